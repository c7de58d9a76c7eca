using System;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Experimental.Rendering.LightweightPipeline;
using UnityEngine.Rendering;
using Xunit;

namespace Game.Tests
{
    /// <summary>The render pipeline part (005) forwarding to the runtime through its wrappers.</summary>
    public class LightweightPipelineTests
    {
        private const string Ns = "UnityEngine.Experimental.Rendering.LightweightPipeline.";

        [Fact]
        public void PassSetUpAndExecutedForwardsOnItsOwnObject()
        {
            var pass = new DrawSkyboxPass();
            var renderer = new ScriptableRenderer((LightweightRenderPipelineAsset)null);
            var data = new RenderingData();
            int mark = CallLog.Count;
            pass.Setup(new RenderTargetHandle { id = 1 }, new RenderTargetHandle { id = 2 });
            ((ScriptableRenderPass)pass).Execute(renderer, default(ScriptableRenderContext), ref data);
            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { "Setup", "Execute" }, calls.Select(c => c.Method));
            Assert.All(calls, c => Assert.Equal(pass.Pointer, c.Target));
            Assert.All(calls, c => Assert.Equal(Ns + "DrawSkyboxPass", c.ClassName));
            Assert.Equal(new object[] { new RenderTargetHandle { id = 1 }, new RenderTargetHandle { id = 2 } }, calls[0].Args);
            Assert.Equal(renderer.Pointer, calls[1].Args[0]);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(data.Pointer), calls[1].Args[2]);
        }

        [Fact]
        public void RendererHandsItsStructsByReferenceAsTheirData()
        {
            var renderer = new ScriptableRenderer((LightweightRenderPipelineAsset)null);
            var cull = new CullResults();
            var light = new LightData();
            int mark = CallLog.Count;
            renderer.SetupPerObjectLightIndices(ref cull, ref light);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SetupPerObjectLightIndices", call.Method);
            Assert.Equal(new object[] { IL2CPP.il2cpp_object_unbox(cull.Pointer), IL2CPP.il2cpp_object_unbox(light.Pointer) }, call.Args);
        }

        [Fact]
        public void RendererStaticHelperHandsItsArgumentsOn()
        {
            var cmd = new CommandBuffer();
            var properties = new MaterialPropertyBlock();
            int mark = CallLog.Count;
            ScriptableRenderer.RenderFullscreenQuad(cmd, null, properties, 3);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(Ns + "ScriptableRenderer", call.ClassName);
            Assert.Equal("RenderFullscreenQuad", call.Method);
            Assert.Equal(IntPtr.Zero, call.Target);
            Assert.Equal(new object[] { cmd.Pointer, IntPtr.Zero, properties.Pointer, 3 }, call.Args);
        }

        [Fact]
        public void ManagedPassGetsItsOwnObjectAndRunsTheBaseConstructorOnIt()
        {
            int mark = CallLog.Count;
            var pass = new RenderNormalPass();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(Ns + "ScriptableRenderPass", call.ClassName);
            Assert.Equal(".ctor", call.Method);
            Assert.Equal(pass.Pointer, call.Target);
            Assert.NotEqual(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, pass.ObjectClass);
            Assert.True(IL2CPP.il2cpp_class_is_assignable_from(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, pass.ObjectClass));
        }

        [Fact]
        public void HookHandsItsValuesOnAndAnswersNullWhenTheRuntimeGivesNoPass()
        {
            var hook = new IBeforeRender(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBeforeRender>.NativeClassPtr));
            int mark = CallLog.Count;
            var pass = hook.GetPassToEnqueue(new RenderTextureDescriptor(640, 480), new RenderTargetHandle { id = 4 }, new RenderTargetHandle { id = 5 }, ClearFlag.Depth);
            Assert.Null(pass);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(hook.Pointer, call.Target);
            Assert.Equal(new object[] { new RenderTextureDescriptor(640, 480), new RenderTargetHandle { id = 4 }, new RenderTargetHandle { id = 5 }, ClearFlag.Depth }, call.Args);
        }

        [Fact]
        public unsafe void PipelineSettingsSetterRunsOnTheSettingsOwnBytes()
        {
            var settings = new LightweightRenderPipeline.PipelineSettings();
            int mark = CallLog.Count;
            settings.renderScale = 0.5f;
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("set_renderScale", call.Method);
            Assert.Equal((IntPtr)(&settings), call.Target);
            Assert.Equal(new object[] { 0.5f }, call.Args);
        }
    }
}
