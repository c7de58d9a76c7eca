// Stand-in for the parts of InControl (compiled into the game's Assembly-CSharp-firstpass) that 002
// names without holding: the device, device manager and device profile bases and the control
// source kinds. Wrapper shapes only; no input device is read here.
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
