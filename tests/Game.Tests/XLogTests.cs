using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using IxvaRia.XLog;
using UnityEngine;
using Xunit;
using Logger = IxvaRia.XLog.Logger;

namespace Game.Tests
{
    /// <summary>009's logger writing its records through the native writer's replacement (stubs/MelreNo).</summary>
    public class XLogTests : IClassFixture<XLogTests.LogFile>
    {
        /// <summary>The Logger is static: it starts once, in a persistent data folder of these tests' own.</summary>
        public sealed class LogFile : IDisposable
        {
            private readonly string folder = Path.Combine(Path.GetTempPath(), "xlog-tests-" + Guid.NewGuid().ToString("N"));

            public LogFile()
            {
                var kept = Environment.GetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH");
                Environment.SetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH", folder);
                Logger.Initialize(_multifile_perday: false, _nameprefix: "test");
                Environment.SetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH", kept);
            }

            private string FilePath => Path.Combine(folder, "XLog", "test.log");

            public long Mark()
            {
                Logger.Flush();
                return new FileInfo(FilePath).Length;
            }

            /// <summary>The records written since the mark, each with its "[L][time] " head.</summary>
            public string[] RecordsSince(long mark)
            {
                Logger.Flush();
                using var stream = new FileStream(FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                stream.Position = mark;
                var text = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                return text.Length == 0 ? new string[0] : Regex.Split(text, @"(?m)(?!\A)^(?=\[[DIWEF]\]\[)");
            }

            public void Dispose()
            {
                Logger.SetConnectUnityLog(false);
                Logger.Release();
                Directory.Delete(folder, true);
            }
        }

        private readonly LogFile log;

        public XLogTests(LogFile log) => this.log = log;

        [Fact]
        public void RecordsAreWrittenWithTheirLevels()
        {
            long mark = log.Mark();
            Logger.LogD("loading");
            Logger.LogI("ready");
            Logger.LogE("failed");
            var records = log.RecordsSince(mark);
            Assert.Equal(3, records.Length);
            Assert.Matches(@"^\[D\]\[[^\]]+\] loading\n$", records[0]);
            Assert.Matches(@"^\[I\]\[[^\]]+\] ready\n$", records[1]);
            // Error and above carry the caller's stack trace before the message.
            Assert.StartsWith("[E][", records[2]);
            Assert.Contains("at Game.Tests.XLogTests.RecordsAreWrittenWithTheirLevels", records[2]);
            Assert.EndsWith("\r\nfailed\n", records[2]);
            Assert.NotNull(GameObject.Find("__[RUNTIME]__XLOG_MONO__").GetComponent<Mono>());
        }

        [Fact]
        public void MessageBeforeInitializeIsDropped()
        {
            var instance = typeof(Logger).GetField("Instance", BindingFlags.NonPublic | BindingFlags.Static);
            var started = instance.GetValue(null);
            long mark = log.Mark();
            instance.SetValue(null, null);
            try { Logger.LogE("too early"); }
            finally { instance.SetValue(null, started); }
            Assert.Empty(log.RecordsSince(mark));
        }

        [Fact]
        public void NullMessageIsWrittenAsNull()
        {
            long mark = log.Mark();
            Logger.LogI(null);
            Assert.Matches(@"^\[I\]\[[^\]]+\] null\n$", Assert.Single(log.RecordsSince(mark)));
        }

        [Fact]
        public void RecordsBelowTheSetLevelAreNotWritten()
        {
            long mark = log.Mark();
            Logger.SetLevel(LogLevel.LOG_LEVEL_ERROR);
            try
            {
                Logger.LogW("minor");
                Logger.LogE("major");
                Assert.Equal((int)LogLevel.LOG_LEVEL_ERROR, XLogDll.XLog_GetLevel());
            }
            finally { Logger.SetLevel(LogLevel.LOG_LEVEL_DEBUG); }
            Assert.EndsWith("\r\nmajor\n", Assert.Single(log.RecordsSince(mark)));
        }

        [Fact]
        public void EngineErrorIsWrittenAtWarningLevelAndReachesSubscribers()
        {
            var received = new List<(string, LogLevel)>();
            Logger.LogCallback subscriber = (condition, stackTrace, level) => received.Add((condition, level));
            Logger.logMessageReceived += subscriber;
            long mark = log.Mark();
            try
            {
                Logger.SetConnectUnityLog(true);
                Debug.LogError("engine failed");
            }
            finally { Logger.logMessageReceived -= subscriber; }
            var record = Assert.Single(log.RecordsSince(mark));
            Assert.StartsWith("[W][", record);
            // The engine's trace ends with a line break, so the error's text stands on its own line.
            Assert.EndsWith("\nengine failed\n", record);
            Assert.Equal(("engine failed", LogLevel.LOG_LEVEL_ERROR), Assert.Single(received));
        }
    }
}
