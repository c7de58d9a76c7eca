// Stand-in for the visual-scripting library's graph core compiled into the game (Ludiq.Graphs.Runtime): the
// reference to a running graph that the units keep and hand on, in the wrapper shape. No graph stands behind it.
using System;
using UnhollowerBaseLib;

namespace Ludiq
{
    public class GraphReference : Il2CppSystem.Object
    {
        static GraphReference()
        {
            Il2CppClassPointerStore<GraphReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ludiq.Graphs.Runtime.dll", "Ludiq", "GraphReference");
        }

        public GraphReference(IntPtr pointer) : base(pointer) { }
    }
}
