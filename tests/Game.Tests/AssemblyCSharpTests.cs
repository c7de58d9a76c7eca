using System;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's top-level wrappers on the runtime stand-in: a static field, and virtual calls resolved on the object's own class.</summary>
    public class AssemblyCSharpTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public unsafe void NowProcessObjIsKeptInTheRuntimesStaticField()
        {
            var process = New(p => new MainProcess.PObjectBase(p));

            GlobalMainManager.NowProcessObj = process;

            IntPtr stored;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMainManager>.NativeClassPtr, "NowProcessObj"), &stored);
            Assert.Equal(process.Pointer, stored);
            Assert.Equal(process.Pointer, GlobalMainManager.NowProcessObj.Pointer);
            GlobalMainManager.NowProcessObj = null;
            Assert.Null(GlobalMainManager.NowProcessObj);
        }

        [Fact]
        public void DrugOnClickReachesTheRuntimeOnItsOwnObjectWithItsArgs()
        {
            var drug = New(p => new ASDrug(p));
            var item = new Il2CppSystem.Object();
            var args = new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { item, null });

            int mark = CallLog.Count;
            drug.OnClick(args);

            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(("ASDrug", "OnClick"), (call.ClassName, call.Method));
            Assert.Equal((drug.Pointer, "ASDrug"), (call.Target, call.TargetClass));
            var passed = new Il2CppReferenceArray<Il2CppSystem.Object>((IntPtr)call.Args[0]);
            Assert.Equal(args.Pointer, passed.Pointer);
            Assert.Equal(item.Pointer, passed[0].Pointer);
            Assert.Null(passed[1]);
        }

        [Fact]
        public void DestroyCalledThroughThePlayerBaseRunsTheTeamersOwnOverride()
        {
            OCPlayerBase player = New(p => new OCTestTeamer(p));

            int mark = CallLog.Count;
            player.Destroy();

            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(("OCTestTeamer", "Destroy"), (call.ClassName, call.Method));
            Assert.Equal(player.Pointer, call.Target);
        }

        [Fact]
        public void SoundEffectManagersInstanceIsAskedOfTheRuntimeByName()
        {
            int mark = CallLog.Count;
            var manager = SoundEffectManager.GetInstance();

            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(("SoundEffectManager", "GetInstance", IntPtr.Zero), (call.ClassName, call.Method, call.Target));
            Assert.Null(manager);
        }
    }
}
