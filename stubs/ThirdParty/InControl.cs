// Stand-in for the parts of InControl (compiled into the game's Assembly-CSharp-firstpass) that 002
// names without holding: the device, device manager and device profile bases, the input manager's
// device attaching and the control source kinds. Wrapper shapes; constructing a device and attaching
// or detaching one go through the runtime. No input device is read here.
using System;
using UnhollowerBaseLib;

namespace InControl
{
    public enum InputControlSourceType { None, Button, Analog }

    public class InputDevice : Il2CppSystem.Object
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "InputDevice");
        }

        public InputDevice(IntPtr pointer) : base(pointer) { }

        public InputDevice(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDevice>.NativeClassPtr))
        {
            Il2CppSystem.Interop.Invoke(this, ".ctor", "System.Void", new[] { "System.String" }, Il2CppSystem.Interop.Arg(name));
        }
    }

    public class InputManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AttachDevice;
        private static readonly IntPtr NativeMethodInfoPtr_DetachDevice;

        static InputManager()
        {
            Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "InputManager");
            NativeMethodInfoPtr_AttachDevice = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "AttachDevice", "System.Void", IL2CPP.RenderTypeName<InputDevice>());
            NativeMethodInfoPtr_DetachDevice = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "DetachDevice", "System.Void", IL2CPP.RenderTypeName<InputDevice>());
        }

        public InputManager(IntPtr pointer) : base(pointer) { }

        public static void AttachDevice(InputDevice inputDevice) => InvokeStatic(NativeMethodInfoPtr_AttachDevice, inputDevice);

        public static void DetachDevice(InputDevice inputDevice) => InvokeStatic(NativeMethodInfoPtr_DetachDevice, inputDevice);

        private static unsafe void InvokeStatic(IntPtr method, InputDevice inputDevice)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public class InputDeviceManager : Il2CppSystem.Object
    {
        static InputDeviceManager()
        {
            Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "InputDeviceManager");
        }

        public InputDeviceManager(IntPtr pointer) : base(pointer) { }
    }

    public class InputDeviceProfile : Il2CppSystem.Object
    {
        static InputDeviceProfile()
        {
            Il2CppClassPointerStore<InputDeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "InputDeviceProfile");
        }

        public InputDeviceProfile(IntPtr pointer) : base(pointer) { }
    }
}
