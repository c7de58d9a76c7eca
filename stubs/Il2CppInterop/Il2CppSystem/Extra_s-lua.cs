// Part of the mscorlib stand-in (Il2CppSystem): the handle of a runtime type, which the Lua
// binding's generic delegate traits read from a type made generic.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
