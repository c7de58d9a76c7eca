/*
 * Defines a Bolt flow node with one control input, "enter", and one control output, "exit".
 * Entering the node runs DoAction and then continues through exit. DoAction calls into the IL2CPP
 * runtime using a method handle that the static constructor looks up once. Each call resolves that
 * handle to the override for the instance's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
    public abstract class ActionUnit : CustomUnit
    {
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        static ActionUnit()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it.
            Il2CppClassPointerStore<ActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ActionUnit");
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionUnit>.NativeClassPtr, false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
        }

        public ControlInput ciEnter { get; set; }
        public ControlOutput coExit { get; set; }

        protected ActionUnit()
        {

        }

        public ActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The unit's action runs in the runtime, resolved on the unit's own class; the units override
        /// it with a DoAction that forwards their own bound method.
        /// </summary>
        public virtual unsafe void DoAction(Flow flow)
        {
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array that holds the flow's native pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Resolving the virtual method on this object's runtime class makes a subclass
            // override run; this must not be null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // A native exception captured in exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private ControlOutput Action(Flow flow)
        {
            DoAction(flow);

            // Returning coExit tells the graph to continue through the exit port once the action
            // has finished.
            return coExit;
        }

        public override void Definition()
        {
            ciEnter = ControlInput("enter", Action);
            coExit = ControlOutput("exit");
            // Declares that entering the node can lead to exit.
            Succession(ciEnter, coExit);
        }
    }
}
