/*
 * Runs a profiling test inside the game from a persistent MonoBehaviour. SetTestInfo chooses the
 * test mode and duration, and StartTest shows the XGameProfiler overlay. Awake keeps the object
 * alive across scene loads and hooks scene loading. A scene load in the Launch state records the
 * GameObject count and then reloads the GameStart scene. For long-running modes, CheckTestTime
 * steps a Null, ready, recording, finish cycle against the time since startup. Results go into
 * static fields on GameProfilerInstance.
 */
using System;
using System.Collections;
using UnityEngine;
using MilaLix.Auto;
using System.Collections.Generic;
using DravinexUtility;
using System.Diagnostics;
using UnityEngine.SceneManagement;
using XLogClient;
using MilaLix;
using Debug = UnityEngine.Debug;
using DravinexCore;
using GirlsFrontLine;
using XLua;
using Newtonsoft.Json;
namespace MilaLix
{
    /// <summary>
    /// 游戏测试：
    /// 1. 启动游戏时的测试：PostInit->Awake  启动时的性能，目前的值指的是单次耗时
    /// 2. 长时间运行游戏 ：长时间运行游戏时候特定的看值，需要有XXX分钟的窗口；分钟的长短要可以配置。
    ///     需要看哪些东西： 并发值与资源内存
    /// 3. 长时间循环代码：循环跑某个点的时候，需要看这个点的什么性能指标值。（比如：每次新增什么东西会导致内存缓存涨多少，导致并行值涨多少？）
    ///                 这种则需要把一个操作放到一个循环中跑1w帧，那么性能的变化应该就看的出来了。
    /// </summary>
    public partial class GameProfilerCore : MonoBehaviour
    {
        //测试参数
        public TestState _testState = TestState.TestNull;
        TestMode _testMode = TestMode.GameStart; //默认为启动压测
        /// <summary>
        /// Counted in seconds: 1 * 1800 is 30 minutes. SetTestInfo replaces it, with a default of
        /// 15.
        /// </summary>
        float _testTime = 1 * 1800;//持续时间多长 30 * 60是30分钟
        /// <summary>
        /// Absolute realtimeSinceStartup value at which the recording window closes. It is set when
        /// the TestReady phase ends.
        /// </summary>
        float _endTestTime = 0;   //结束测试的时间
        public WaitForEndOfFrame waitFrame = new WaitForEndOfFrame();

        public void SetTestInfo(string mode, string finishMethod, int time = 15)
        {
            // Enum.Parse throws if the mode name matches no TestMode member, and the match is
            // case-sensitive. In that case _testTime is left unchanged.
            _testMode = (TestMode)(System.Enum.Parse(typeof(TestMode), mode));
            _testTime = time;
        }

        public void StartTest()
        {
            // GameFragment runs do not enter GameTest and do not show the profiler overlay.
            if (_testMode != TestMode.GameFragment)
            {
                _testState = TestState.GameTest;
                XGameProfiler.FpsPref.Hidden = false;
                XGameProfiler.Show();
            }
        }

        public void StopTest()
        {
            //目前没有清理数据的作用，Unity在load的时候必然是GC的
            GameProfilerInstance.mono = null;
            // The static mono reference is cleared before quitting.
            Application.Quit();
        }

        public void Awake()
        {
            //因为要OnSceneLoaded之后才会开始测试，反射加载的GameProfilerCore并不会挂载到Unity的实体上 
            GameObject.DontDestroyOnLoad(this);
            // SceneLoaded runs on every later scene load, for as long as this object lives.
            SceneManager.sceneLoaded += SceneLoaded;
        }

        // 停止测试的判断应该尽量往后放，往update放
        void SceneLoaded(Scene arg0, LoadSceneMode arg1)
        {           
            if (_testState == TestState.Launch)
            {
                //针对启动时测试
                //启动测试主要测试性能
                Recording();
                // Moves to the next TestState value, so the GameStart load below no longer matches
                // Launch and the branch does not run again.
                _testState++;
                SceneManager.LoadScene("GameStart");
            }
        }

        void CheckTestTime()
        {
            //非启动时测试
            if (_testMode == TestMode.GameStart || _testMode == TestMode.GameFragment) return;
            //1.确认开始时间
            if (_testState == TestState.Null)
            {
                _testState = TestState.TestReady;
            }
            //2.确认记录状态
            else if (_testState == TestState.TestReady)
            {
                // _testTime is compared with the time since app start, not since the test began.
                // For example, with time 15, a check at 15.2 seconds ends this phase, and
                // _endTestTime becomes 75.2.
                if (Time.realtimeSinceStartup > _testTime)
                {
                    // Each ++ here relies on TestReady, TestRecording and TestFinish being
                    // consecutive TestState values.
                    _testState++;
                    _endTestTime = Time.realtimeSinceStartup + 60;
                }
            }
            else if (_testState == TestState.TestRecording)
            {
                //再记录60秒
                if (Time.realtimeSinceStartup > _endTestTime)
                    _testState++;
            }
            //3.开启下一轮测试
            else if (_testState == TestState.TestFinish)
            {
                // Returns to Null so the next call starts a new round.
                _testState = TestState.Null;
            }
        }

        void Update()
        {
            
        }

        #region 编辑树【性能数据检测】
        void Initialize()
        {

        }

        void Starting()
        {
            StartCoroutine(CoInitEnd());
        }

        IEnumerator CoInitEnd()
        {
            // Resumes once, after the current frame has rendered, then ends.
            yield return waitFrame;
            yield break;
        }

        public static void PostInit()
        {
        }

        void Recording()
        {
            // Keeps the number of active loaded GameObjects found at launch.
            GameProfilerInstance._launchCount = UnityEngine.Object.FindObjectsOfType<GameObject>().Length;
        }

        IEnumerator CoFrameEnd()
        {
            yield return waitFrame;
            GameProfilerInstance._count = UnityEngine.Object.FindObjectsOfType<GameObject>().Length;

            try
            {
                // Only exceptions that reach this try block are logged, and only by their message.
                Loom.RunAsync(() => XGameProfiler.LuaProfiler());
            }
            catch(System.Exception ex)
            {
                XLoger.PrintError(ex.Message);
            }
        }
        #endregion

        #region 自增帧检测
        public static void UpdateAtEnd()
        {
        }
        #endregion

        void Stopping()
        {

        }
    }
}
