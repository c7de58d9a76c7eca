using System;
using System.Runtime.InteropServices;

namespace rail {

public partial class RAIL_API_PINVOKE {

  public partial class SWIGPendingException {
    static Exception pendingException;
    static int numExceptionsPending;
  }

  public class SWIGStringHelper : Il2CppSystem.Object {

    public SWIGStringHelper(IntPtr pointer) : base(pointer) {
    }

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static, so one delegate is shared by every instance of this helper.
    /// </summary>
    static SWIGStringDelegate stringDelegate;

    /// <summary>
    /// The delegate is marshalled to a native function pointer, which stays valid only while the
    /// delegate remains reachable from managed code.
    /// </summary>
    [DllImport("rail_api", EntryPoint = "SWIGRegisterStringCallback_rail_api")]
    public static extern void SWIGRegisterStringCallback_rail_api(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged, so a null input gives null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }
  }

}

}
