// Stand-in for the engine's command buffers (UnityEngine.Rendering in UnityEngine.CoreModule): the
// buffer object the render pipeline (005) fills and the identifier of a render target. The
// commands themselves run on the real engine's GPU side.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        static CommandBuffer()
        {
            Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
        }

        public CommandBuffer(IntPtr pointer) : base(pointer) { }

        public CommandBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr)) { }
    }

    /// <summary>A render target named by a shader property id (the engine's field layout; blittable).</summary>
    public struct RenderTargetIdentifier
    {
        private int m_Type;
        private int m_NameID;
        private int m_InstanceID;
        private IntPtr m_BufferPointer;
        private int m_MipLevel;
        private int m_CubeFace;
        private int m_DepthSlice;
    }
}
