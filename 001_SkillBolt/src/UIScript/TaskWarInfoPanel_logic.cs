/*
 * Exposes a native IL2CPP UI panel object to managed code. Each property reads or writes one field
 * of that native object, at the offset the runtime reports for the field. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor must finish first, because it looks up the native class, its
 * seven field handles and its method handles by name, and every accessor and call depends on those
 * handles. Reference-typed fields come back as newly constructed wrappers around the stored
 * pointer, or null when that pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Passes the native object pointer to CLogicBaseUIForm through the IntPtr constructor. Every
    /// member below then reads its data from, or runs its code on, that one native object.
    /// </summary>
    public class TaskWarInfoPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Reads the Transform reference held in the native TaskBG field. The address is the
        /// object's native pointer plus the offset looked up through NativeFieldInfoPtr_TaskBG, and
        /// the offset is asked for again on each access.
        /// </summary>
        public Transform TaskBG
        {
            get
            {
                unsafe
                {
                    // The field address is computed from this object's base pointer, so the
                    // NotNull variant of the pointer conversion is used for the base.
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBG));
                    var __result = *(IntPtr*)ptr;
                    // A zero pointer means the native field holds no object, so null is returned
                    // rather than a wrapper around address zero. Each non-zero read builds a new
                    // Transform wrapper.
                    return __result == IntPtr.Zero ? null : new Transform(__result);
                }
            }
            // Overwrites the field at the same computed address the getter reads, so the next get
            // wraps whatever pointer was stored here.
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBG));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        /// <summary>
        /// Same read and write pattern as TaskBG, applied to the native OneTask field and wrapped
        /// as a Transform.
        /// </summary>
        public Transform OneTask
        {
            get
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneTask));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : new Transform(__result);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneTask));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        /// <summary>
        /// Same pattern, for the scroll component field. A non-zero pointer is wrapped as a
        /// LoopScrollRect.
        /// </summary>
        public LoopScrollRect TaskLoopScrollComp
        {
            get
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskLoopScrollComp));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : new LoopScrollRect(__result);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskLoopScrollComp));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        /// <summary>
        /// Reads the native list of TaskObject entries. The get builds a new list wrapper over the
        /// stored pointer, or returns null when the field is zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TaskObject> TaskLst
        {
            get
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskLst));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TaskObject>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskLst));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        /// <summary>
        /// Unlike the reference fields, this int is read and written directly at the computed
        /// address, with no wrapper and no null case.
        /// </summary>
        public int TaskPoint
        {
            get
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskPoint));
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskPoint));
                    *(int*)ptr = value;
                }
            }
        }
        /// <summary>
        /// Read and written in place as a bool at the field address, like TaskPoint, with no
        /// wrapper step.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
                    *(bool*)ptr = value;
                }
            }
        }
        /// <summary>
        /// Reads the native dictionary that maps int keys to Transform values. A zero field pointer
        /// gives null, as with the other reference fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Transform> TaskDict
        {
            get
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskDict));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (UIntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskDict));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        /// <summary>
        /// Runs the native Awake on this object with no arguments. exc receives any exception the
        /// native code throws, and RaiseExceptionIfNecessary raises it on the managed side after
        /// the call returns.
        /// </summary>
        public void Awake()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Forwards to the native Start with no arguments, using the same exc check as Awake.
        /// </summary>
        public void Start()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Forwards to the native OnDestroy with no arguments. A native exception surfaces here
        /// through the exc check.
        /// </summary>
        public void OnDestroy()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Forwards to the native OnSwitch, passing a null parameter buffer because the method
        /// takes no arguments.
        /// </summary>
        public void OnSwitch()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitch_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Forwards to the native OnShow with no arguments.
        /// </summary>
        public void OnShow()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShow_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Forwards to the native OnHide with no arguments, using the same exception handling as
        /// the other lifecycle calls.
        /// </summary>
        public void OnHide()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHide_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Hands msg to the native handler as its only argument. The handle was matched against a
        /// parameter of type object array, so the argument must be an array of that shape.
        /// </summary>
        public void TaskEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            unsafe
            {
                // A one-slot buffer holds the single argument pointer. il2cpp_runtime_invoke reads
                // its parameter list from here, and stackalloc frees the buffer automatically when
                // the method returns.
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Runs the native ViewTaskPoint with no arguments, through the handle resolved under that
        /// name in the static constructor.
        /// </summary>
        public void ViewTaskPoint()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewTaskPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Passes TaskList to the native RefreshTaskList as its one argument, using the same
        /// one-slot buffer shape as TaskEventCallBack.
        /// </summary>
        public void RefreshTaskList(Il2CppSystem.Collections.Generic.List<TaskObject> TaskList)
        {
            unsafe
            {
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(TaskList);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTaskList_Public_Void_List_1_TaskObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Runs the native ViewAllTask with no arguments. Any native exception is raised after the
        /// call returns.
        /// </summary>
        public void ViewAllTask()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewAllTask_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and hands its pointer to the
        /// IntPtr constructor. It then runs the native constructor on that instance, because
        /// allocation and construction are separate steps.
        /// </summary>
        public TaskWarInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                // This handle was looked up under the name .ctor, so this call runs the native
                // constructor body on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Field handles, set once by the static constructor. The getters and setters pass them to
        /// il2cpp_field_get_offset on every access to find where each field lives in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TaskBG;
        private static readonly IntPtr NativeFieldInfoPtr_OneTask;
        private static readonly IntPtr NativeFieldInfoPtr_TaskLoopScrollComp;
        private static readonly IntPtr NativeFieldInfoPtr_TaskLst;
        private static readonly IntPtr NativeFieldInfoPtr_TaskPoint;
        private static readonly IntPtr NativeFieldInfoPtr_IsOpen;
        private static readonly IntPtr NativeFieldInfoPtr_TaskDict;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each one is matched in the static
        /// constructor by name, return type and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewTaskPoint_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskPoint_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTaskList_Public_Void_List_1_TaskObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewAllTask_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddTask_Private_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_DelTask_Private_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Private_Void_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
        /// <summary>
        /// C# runs this before any member of the class is used, so every handle is already set when
        /// an accessor or call reads it. It finds the native class by assembly file, namespace and
        /// class name.
        /// </summary>
        static TaskWarInfoPanel_logic()
        {
            Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TaskWarInfoPanel_logic");
            // Runs the native class's static initialization before any field or method lookup on
            // that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr);
            // Fields are looked up by name only. If the native class has no field of that name,
            // the handle stored here cannot be used by the accessors that read it.
            NativeFieldInfoPtr_TaskBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "TaskBG");
            NativeFieldInfoPtr_OneTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "OneTask");
            NativeFieldInfoPtr_TaskLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "TaskLoopScrollComp");
            NativeFieldInfoPtr_TaskLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "TaskLst");
            NativeFieldInfoPtr_TaskPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "TaskPoint");
            NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "IsOpen");
            NativeFieldInfoPtr_TaskDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, "TaskDict");
            // Parameterless methods are matched with an empty parameter-name array. Methods with
            // parameters pass their type names, rendered by IL2CPP.RenderTypeName, so the lookup
            // picks the overload with exactly that signature.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnSwitch_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "OnSwitch", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnShow_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "OnShow", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnHide_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "OnHide", "System.Void", new string[0]);
            // The single parameter type is rendered from Il2CppReferenceArray of
            // Il2CppSystem.Object. This is the one lookup here whose parameter is an array.
            NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "TaskEventCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ViewTaskPoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "ViewTaskPoint", "System.Void", new string[0]);
            // The int-parameter lookups here and below each pass one rendered int type name, so
            // each matches only the one-int overload of its method.
            NativeMethodInfoPtr_UpdateTaskPoint_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTaskPoint", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The parameter type name is rendered from the generic list of TaskObject. The native
            // RefreshTaskList must take exactly that list type for the lookup to match.
            NativeMethodInfoPtr_RefreshTaskList_Public_Void_List_1_TaskObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "RefreshTaskList", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<TaskObject>>(false) });
            NativeMethodInfoPtr_ViewAllTask_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "ViewAllTask", "System.Void", new string[0]);
            NativeMethodInfoPtr_AddTask_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "AddTask", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_DelTask_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "DelTask", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_UpdateTask_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTask", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // .ctor is the runtime name of an instance constructor. The lookup asks for the
            // overload with no parameters, which the default constructor above invokes.
            NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native code. The default
        /// constructor chains here right after allocating.
        /// </summary>
        public TaskWarInfoPanel_logic(IntPtr obj0) : base(obj0)
        {
        }
        /// <summary>
        /// Builds the runtime Type object for the native class from the class pointer the static
        /// constructor stored. The attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskWarInfoPanel_logic>.NativeClassPtr)); } }
    }
}
