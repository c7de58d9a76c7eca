/*
 * Exposes a native runtime object of the spectator panel class to managed code, so that its
 * lifecycle hooks, handlers and fields can be reached from C#. The static constructor runs first:
 * it resolves the native class, then looks up every field and method it needs by name and keeps
 * the handles in static readonly fields. Instance methods pass this object's native pointer and
 * any arguments to il2cpp_runtime_invoke with the matching method handle, then rethrow any
 * exception the native side reported. Properties read and write the native object's memory
 * directly at the field offset for their handle, wrapping object references in new proxy instances
 * on each read. No state is kept on the managed side beyond the pointer held by the base class and
 * the shared static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// The proxy's identity is the native object pointer held by CLogicBaseUIForm. Two proxy
    /// instances built over the same pointer act on the same native object, so comparing proxies by
    /// reference does not tell whether they are the same panel.
    /// </summary>
    public class PCSpectatorPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Forwards to the native Awake; the method takes no parameters, so no argument block is
        /// built.
        /// </summary>
        public unsafe void Awake() {
            // The result is discarded, so this call's only job is the pointer check on this proxy
            // before the exception slot is prepared; the same conversion is repeated below to get
            // the instance pointer actually passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object pointer into this slot if the called
            // method throws; starting at zero lets the check after the call tell success from
            // failure.
            IntPtr exception = IntPtr.Zero;
            // A null argument pointer matches the zero-parameter signature the handle was looked
            // up with in the static constructor; passing arguments here would not match that
            // signature.
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception slot into a managed exception thrown on this thread, so a
            // failure inside the native method surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native OnEnable through the handle resolved for that name with no
        /// parameters, using the same invoke-then-rethrow sequence as Awake.
        /// </summary>
        public unsafe void OnEnable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native OnSceneLoaded, whose single parameter is an object array; the
        /// handle was resolved with that parameter type name, which keeps it apart from any other
        /// method of the same name.
        /// </summary>
        public unsafe void OnSceneLoaded(Il2CppReferenceArray<Il2CppSystem.Object> param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per parameter; the block lives on the stack only for the duration
            // of this call, which is enough because il2cpp_runtime_invoke returns before the
            // method does.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the conversion without the not-null check, so a null array is passed through as
            // a zero pointer rather than rejected here; what the native method does with it is up
            // to that method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The argument block is handed over as void** because the runtime expects an array of
            // pointers to the argument values; for a reference-type parameter the object pointer
            // itself fills the slot.
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Update; it runs only when something calls this proxy or the
        /// engine calls the native method, since this body holds no logic of its own.
        /// </summary>
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native OnDisable with no arguments, following the same check, invoke and
        /// rethrow order as the other lifecycle methods.
        /// </summary>
        public unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ResumeHotKey, passing its object array as the single argument; a
        /// null array reaches the native side as a zero pointer.
        /// </summary>
        public unsafe void ResumeHotKey(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Sized for exactly one argument, matching the one parameter type name given when this
            // handle was resolved.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_ResumeHotKey_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native InitUIPanel with no arguments.
        /// </summary>
        public unsafe void InitUIPanel() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Uses the handle resolved for InitUIPanel with an empty parameter list; the native
            // methods registered under the '<InitUIPanel>b__21_…' names are separate handles,
            // wrapped further down.
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native OnClickFeedBack; the wrapper is public although the handle
        /// field's name marks the native method as private, and invoking through the runtime
        /// bypasses the native accessibility.
        /// </summary>
        public unsafe void OnClickFeedBack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnClickFeedBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native IntTeamInfo, using the name exactly as spelled in the lookup;
        /// renaming the string in the static constructor would make the lookup fail to find it.
        /// </summary>
        public unsafe void IntTeamInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_IntTeamInfo_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native CheckTips with no arguments and rethrows any failure it reports.
        /// </summary>
        public unsafe void CheckTips() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_CheckTips_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ShowLookTeamer with no arguments.
        /// </summary>
        public unsafe void ShowLookTeamer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_ShowLookTeamer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native SpectatorEvent, passing the object array as its only argument.
        /// </summary>
        public unsafe void SpectatorEvent(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The array's native pointer, or zero for a null array, becomes the single argument
            // slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_SpectatorEvent_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native TempScreenHotKey, passing the object array as its only argument.
        /// </summary>
        public unsafe void TempScreenHotKey(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Fills the one slot the resolved signature expects; adding parameters here without
            // changing the lookup would break the match between arguments and method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native OnExitLook with no arguments.
        /// </summary>
        public unsafe void OnExitLook() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnExitLook_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ExitGame with no arguments.
        /// </summary>
        public unsafe void ExitGame() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_ExitGame_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native BackGame with no arguments; like the others, any native exception
        /// is rethrown only after the invoke returns.
        /// </summary>
        public unsafe void BackGame() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_BackGame_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        // System.Void PCSpectatorPanel_Logic::.ctor()
        public unsafe PCSpectatorPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr)) {
            // By this point the chained constructor has allocated a new native object of this
            // class with il2cpp_object_new and bound it to the base; allocation alone does not run
            // the native constructor, so its fields start at their zero defaults.
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless .ctor on the freshly allocated object; without this
            // step the object would keep its zeroed state. No separate pointer check precedes it
            // because the object was just allocated.
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A failure in the native constructor is rethrown here, after allocation, so the proxy
            // already exists and is bound when the exception reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<InitUIPanel>b__21_0'()
        public unsafe void InitUIPanelCallback0() {
            // Invokes the native method registered as '<InitUIPanel>b__21_0' on this object, with
            // no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<InitUIPanel>b__21_1'()
        public unsafe void InitUIPanelCallback1() {
            // Invokes the native method registered as '<InitUIPanel>b__21_1' on this object, with
            // no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<InitUIPanel>b__21_2'()
        public unsafe void InitUIPanelCallback2() {
            // Invokes the native method registered as '<InitUIPanel>b__21_2' on this object, with
            // no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<InitUIPanel>b__21_3'()
        public unsafe void InitUIPanelCallback3() {
            // Invokes the native method registered as '<InitUIPanel>b__21_3' on this object, with
            // no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<TempScreenHotKey>b__29_0'()
        public unsafe void TempScreenHotKeyCallback0() {
            // Invokes the native method registered as '<TempScreenHotKey>b__29_0' on this object,
            // with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKeyCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<TempScreenHotKey>b__29_1'()
        public unsafe void TempScreenHotKeyCallback1() {
            // Invokes the native method registered as '<TempScreenHotKey>b__29_1' on this object,
            // with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKeyCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void PCSpectatorPanel_Logic::'<TempScreenHotKey>b__29_2'()
        public unsafe void TempScreenHotKeyCallback2() {
            // Invokes the native method registered as '<TempScreenHotKey>b__29_2' on this object,
            // with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKeyCallback2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once before any static handle is read, so every member above can rely on the
        /// handles being assigned; each lookup depends on the class pointer stored in the first
        /// step.
        /// </summary>
        static unsafe PCSpectatorPanel_Logic() {
            // Finds the native class by assembly, namespace and class name; every field and method
            // lookup below passes this stored pointer, so it must be assigned first.
            UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCSpectatorPanel_Logic");
            // Initialises the native class, including its static state, before any field offset or
            // method of it is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr);
            // Field handles are found by exact field name; the property getters and setters later
            // turn a handle into a byte offset within the object.
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "Name");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Esc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "m_Esc");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Previous = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "m_Previous");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Next = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "m_Next");
            // TeamPos and TeamMax are value-type fields, so their properties read and write ints
            // in place instead of wrapping pointers.
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "TeamPos");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "TeamMax");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "TeamDict");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "TeamLst");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Pre = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "m_Pre");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Nex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "m_Nex");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_PanelFeedBack = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "m_PanelFeedBack");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "tipTitle");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipBossDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "tipBossDesc");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipShopDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "tipShopDesc");
            PCSpectatorPanel_Logic.NativeFieldInfoPtr_ChatPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, "ChatPanel");
            // Method lookups match on name, return type name and parameter type names; an empty
            // array selects the overload with no parameters.
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            // The parameter type name comes from the wrapper type
            // Il2CppReferenceArray<Il2CppSystem.Object>, rendered into the native type name the
            // runtime compares against.
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_ResumeHotKey_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "ResumeHotKey", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanel_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "InitUIPanel", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnClickFeedBack_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnClickFeedBack", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_IntTeamInfo_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "IntTeamInfo", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_CheckTips_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "CheckTips", "System.Void", new string[0]);
            // OnChooseLook is looked up twice, and only the parameter type separates the two: this
            // handle takes an int.
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnChooseLook_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnChooseLook", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            // The second OnChooseLook handle takes a bool; with the same name and return type, the
            // parameter type name is the only thing that picks this overload.
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnChooseLook_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnChooseLook", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_ShowLookTeamer_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "ShowLookTeamer", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_SpectatorEvent_Public_Void_ArrayOf_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "SpectatorEvent", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "TempScreenHotKey", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_OnExitLook_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "OnExitLook", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_ExitGame_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "ExitGame", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_BackGame_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "BackGame", "System.Void", new string[0]);
            // The native instance constructor is found under the name ".ctor" with no parameters,
            // for use by the parameterless proxy constructor.
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The bracketed names must match the native method names exactly, characters included,
            // for the lookup to succeed.
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<InitUIPanel>b__21_0", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<InitUIPanel>b__21_1", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<InitUIPanel>b__21_2", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_InitUIPanelCallback3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<InitUIPanel>b__21_3", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKeyCallback0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<TempScreenHotKey>b__29_0", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKeyCallback1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<TempScreenHotKey>b__29_1", "System.Void", new string[0]);
            PCSpectatorPanel_Logic.NativeMethodInfoPtr_TempScreenHotKeyCallback2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr, false, "<TempScreenHotKey>b__29_2", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Holds the native field handle for Name; assigned only in the static constructor and read
        /// to obtain the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        
        // TMPro.TextMeshProUGUI UIScript.PCSpectatorPanel_Logic::Name
        public unsafe TMPro.TextMeshProUGUI Name {
            // Reads the object reference stored in the native Name field and wraps it.
            get {
                // Address of the field is the object's base pointer plus the field's byte offset;
                // for example, an object at 0x1000 with the field at offset 0x18 reads the pointer
                // stored at 0x1018.
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_Name));
                TMPro.TextMeshProUGUI result;
                // A zero pointer in the field means no object is assigned, reported as null rather
                // than as a wrapper around nothing.
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the property give
                    // distinct proxies over the same native object.
                    result = new TMPro.TextMeshProUGUI(*intPtr);
                }
                return result;
            }
            
            // Stores the value's native pointer straight into the field; a null value becomes a
            // zero pointer, which the getter maps back to null.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_Name)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for m_Esc, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Esc;
        
        // BaseKeybinding PCSpectatorPanel_Logic::m_Esc
        public unsafe BaseKeybinding m_Esc {
            // Reads m_Esc the same way as Name: base pointer plus field offset, then a zero check
            // before wrapping.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Esc));
                BaseKeybinding result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a fresh BaseKeybinding proxy; changes made
                    // through it act on the native object, not on a copy.
                    result = new BaseKeybinding(*intPtr);
                }
                return result;
            }
            
            // Overwrites the stored reference with the value's native pointer; the previously
            // referenced object is not touched.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Esc)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for m_Previous.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Previous;
        
        // BaseKeybinding PCSpectatorPanel_Logic::m_Previous
        public unsafe BaseKeybinding m_Previous {
            // Reads the m_Previous reference, returning null when its pointer is zero.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Previous));
                BaseKeybinding result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(*intPtr);
                }
                return result;
            }
            
            // Writes the native pointer of the value, or zero for null, into m_Previous.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Previous)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for m_Next.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Next;
        
        // BaseKeybinding PCSpectatorPanel_Logic::m_Next
        public unsafe BaseKeybinding m_Next {
            // Reads the m_Next reference, returning null when its pointer is zero and a fresh
            // proxy otherwise.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Next));
                BaseKeybinding result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(*intPtr);
                }
                return result;
            }
            
            // Writes the native pointer of the value into m_Next.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Next)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for TeamPos, an int stored inline in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeamPos;
        
        // System.Int32 PCSpectatorPanel_Logic::TeamPos
        public unsafe int TeamPos {
            // Reads the four-byte int at base pointer plus field offset; no null check applies
            // because the value is stored inline rather than as a reference.
            get {
                return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamPos));
            }
            
            // Writes the int in place; no range is enforced here, so any int value, negative ones
            // included, is stored as given.
            set {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamPos)) = value;
            }
        }
        
        /// <summary>
        /// Holds the native field handle for TeamMax, another inline int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeamMax;
        
        // System.Int32 PCSpectatorPanel_Logic::TeamMax
        public unsafe int TeamMax {
            // Reads TeamMax directly from object memory at its offset.
            get {
                return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamMax));
            }
            
            // Writes TeamMax directly; nothing here keeps it consistent with TeamPos or with the
            // team collections.
            set {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamMax)) = value;
            }
        }
        
        /// <summary>
        /// Holds the native field handle for TeamDict, a runtime dictionary mapping int to int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeamDict;
        
        // System.Collections.Generic.Dictionary`2<System.Int32,System.Int32> PCSpectatorPanel_Logic::TeamDict
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,int> TeamDict {
            // Returns a proxy over the native dictionary, or null when the field holds a zero
            // pointer.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamDict));
                Il2CppSystem.Collections.Generic.Dictionary<int,int> result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The proxy wraps the existing dictionary rather than copying it, so adds and
                    // removes through it change the native object's contents.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int,int>(*intPtr);
                }
                return result;
            }
            
            // Replaces the dictionary reference; the old dictionary's contents are not moved over.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for TeamLst, a runtime list of int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeamLst;
        
        // System.Collections.Generic.List`1<System.Int32> PCSpectatorPanel_Logic::TeamLst
        public unsafe Il2CppSystem.Collections.Generic.List<int> TeamLst {
            // Returns a proxy over the native list, or null when no list is assigned.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamLst));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing list, so changes through the proxy are visible to native
                    // code that reads the same field.
                    result = new Il2CppSystem.Collections.Generic.List<int>(*intPtr);
                }
                return result;
            }
            
            // Replaces the list reference with the value's native pointer.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_TeamLst)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for m_Pre.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Pre;
        
        // UnityEngine.Transform PCSpectatorPanel_Logic::m_Pre
        public unsafe UnityEngine.Transform m_Pre {
            // Reads the m_Pre Transform reference, null when unassigned.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Pre));
                UnityEngine.Transform result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(*intPtr);
                }
                return result;
            }
            
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Pre)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for m_Nex.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Nex;
        
        // UnityEngine.Transform PCSpectatorPanel_Logic::m_Nex
        public unsafe UnityEngine.Transform m_Nex {
            // Reads the m_Nex Transform reference, null when unassigned.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Nex));
                UnityEngine.Transform result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(*intPtr);
                }
                return result;
            }
            
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_Nex)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for m_PanelFeedBack.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PanelFeedBack;
        
        // UnityEngine.Transform PCSpectatorPanel_Logic::m_PanelFeedBack
        public unsafe UnityEngine.Transform m_PanelFeedBack {
            // Reads the m_PanelFeedBack Transform reference, null when unassigned.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_PanelFeedBack));
                UnityEngine.Transform result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(*intPtr);
                }
                return result;
            }
            
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_m_PanelFeedBack)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for tipTitle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipTitle;
        
        // UnityEngine.GameObject PCSpectatorPanel_Logic::tipTitle
        public unsafe UnityEngine.GameObject tipTitle {
            // Reads the tipTitle GameObject reference, null when its pointer is zero.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipTitle));
                UnityEngine.GameObject result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(*intPtr);
                }
                return result;
            }
            
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipTitle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for tipBossDesc.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipBossDesc;
        
        // UnityEngine.GameObject PCSpectatorPanel_Logic::tipBossDesc
        public unsafe UnityEngine.GameObject tipBossDesc {
            // Reads the tipBossDesc GameObject reference, null when its pointer is zero.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipBossDesc));
                UnityEngine.GameObject result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(*intPtr);
                }
                return result;
            }
            
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipBossDesc)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for tipShopDesc.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipShopDesc;
        
        // UnityEngine.GameObject PCSpectatorPanel_Logic::tipShopDesc
        public unsafe UnityEngine.GameObject tipShopDesc {
            // Reads the tipShopDesc GameObject reference, null when its pointer is zero.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipShopDesc));
                UnityEngine.GameObject result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(*intPtr);
                }
                return result;
            }
            
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_tipShopDesc)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the native field handle for ChatPanel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChatPanel;
        
        // UnityEngine.GameObject PCSpectatorPanel_Logic::ChatPanel
        public unsafe UnityEngine.GameObject ChatPanel {
            // Reads the ChatPanel GameObject reference, null when its pointer is zero.
            get {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_ChatPanel));
                UnityEngine.GameObject result;
                if (*intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(*intPtr);
                }
                return result;
            }
            
            // Writes the native pointer of the value, or zero for null, into ChatPanel.
            set {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCSpectatorPanel_Logic.NativeFieldInfoPtr_ChatPanel)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Method handle for the native Awake; assigned once in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        
        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); calling it still works but
        /// produces a compiler warning.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime Type object from the native class's type handle, using the
                // same class pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSpectatorPanel_Logic>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Method handle for the native OnEnable, used only by the OnEnable wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResumeHotKey_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUIPanel_Public_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnClickFeedBack_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IntTeamInfo_Private_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckTips_Private_Void_2;
        
        /// <summary>
        /// Handle for the OnChooseLook overload that takes an int, kept separate from the bool
        /// overload below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnChooseLook_Public_Void_Int32_0;
        
        /// <summary>
        /// Handle for the OnChooseLook overload that takes a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnChooseLook_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowLookTeamer_Private_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_SpectatorEvent_Public_Void_ArrayOf_Object_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnExitLook_Public_Void_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Void_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_BackGame_Public_Void_7;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        
        /// <summary>
        /// Handle for the native '&lt;InitUIPanel&gt;b__21_0' method used by InitUIPanelCallback0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitUIPanelCallback0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUIPanelCallback1;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUIPanelCallback2;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUIPanelCallback3;
        
        /// <summary>
        /// Handle for the native '&lt;TempScreenHotKey&gt;b__29_0' method used by
        /// TempScreenHotKeyCallback0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKeyCallback0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKeyCallback1;
        
        private static readonly IntPtr NativeMethodInfoPtr_TempScreenHotKeyCallback2;
        
        /// <summary>
        /// Binds a proxy to an existing native object without allocating or constructing anything;
        /// the property getters above build their wrappers through constructors that take a pointer
        /// in the same way.
        /// </summary>
        public PCSpectatorPanel_Logic(IntPtr pointer) : base(pointer) {}
    }
}
