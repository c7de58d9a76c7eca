/*
 * Routes game log output to a native logging library that writes files under the app's persistent
 * data folder. Initialize starts the native side, creates the single instance and a persistent
 * engine object, and must run first, since Log drops everything while no instance exists. Log and
 * its LogD–LogF shortcuts send a level and text to native XLog_Write. Engine errors and exceptions
 * arrive through LogHandler, are written to the same file and are re-raised on this class's own
 * event with a mapped level.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IxvaRia.XLog {


	// 日志类
	// 两种日志类型
	// 1. C#底层输出可调试日志，Level语言中定义的枚举
	// 2. 输出Unity引擎中的日志，可调试与非调试的都有
	public partial class Logger
	{
		static private Logger Instance;

		#region 外部接口
		
		// 初始化
		static public void Initialize( bool _isCrypt = true,
									   double _asyncInterval = 15,
							           bool _multifile_perday = true,
							           string _nameprefix = "log")
		{
			string XLog_dir = Path.Combine( Application.persistentDataPath, "XLog" );
			Directory.CreateDirectory( XLog_dir );
            XLogDll.XLog_initialization_Async(	XLog_dir,
												_nameprefix,
												_asyncInterval,
												_isCrypt,
												false,
												_multifile_perday );
            // Set only after the native side is initialized, so Log never writes before the
            // library has its directory.
            Instance = new Logger();
            Mono.Initialize();
		}
		// 释放
		static public void Release()
		{
			XLogDll.XLog_release();
		}
		// 设置接收日志
		static public void SetConnectUnityLog( bool connect )
		{
			if ( Instance != null )
				Instance.Internal_SetConnect( connect );
		}
		
		#endregion
		
		#region 日志相关
		
		/// <summary>
		/// Starts true because the constructor subscribes, so Internal_SetConnect's early return
		/// keeps at most one subscription.
		/// </summary>
		bool ConnectUnityLog = true;
		Logger()
		{
			// Connected to the engine's log from the start, as ConnectUnityLog says.
			Application.logMessageReceived += LogHandler;
		}
		void Internal_SetConnect( bool connect )
		{
			// 前后状态相同，无需处理
			if ( ConnectUnityLog == connect )
				return;
			ConnectUnityLog = connect;
			if ( ConnectUnityLog )
				Application.logMessageReceived += LogHandler;
			else
				Application.logMessageReceived -= LogHandler;
		}
		
		static void Internal_Log( LogLevel level, string stackTrace, string log )
		{
			XLogDll.XLog_Write( ( int )level, stackTrace + log );
		}
		static public void Log( LogLevel level, object log )
		{
			if ( Instance == null )
				return;
			string stackTrace = "";
			// Depends on LogLevel ordering. Warning and every later level get a managed stack
			// trace prepended to the text.
			if ( level >= LogLevel.LOG_LEVEL_WARNING )
				stackTrace = "\r\n" + new System.Diagnostics.StackTrace( 1, true ).ToString() + "\r\n";
			// A null message is written as the text "null".
			Internal_Log( level, stackTrace, log != null ? log.ToString() : "null" );
		}
		static public void LogD( object log )
		{
			Log( LogLevel.LOG_LEVEL_DEBUG, log ); 
		}
		static public void LogI( object log )
		{
			Log( LogLevel.LOG_LEVEL_INFO, log ); 
		}
		static public void LogW( object log )
		{
			Log( LogLevel.LOG_LEVEL_WARNING, log ); 
		}
		static public void LogE( object log )
		{
			Log( LogLevel.LOG_LEVEL_ERROR, log ); 
		}
		static public void LogF( object log )
		{
			Log( LogLevel.LOG_LEVEL_FATAL, log ); 
		}
		
		public delegate void LogCallback( string condition, string stackTrace, LogLevel type );
		static public event LogCallback logMessageReceived;
		
		static public void SetLevel( LogLevel logType )
		{
			XLogDll.XLog_SetLevel( ( int )logType );
		}
		static public void Flush()
		{
			XLogDll.XLog_appender_flush_sync();
		}

		static void LogHandler( string condition, string stackTrace, LogType type )
		{
			// Only Error and Exception go to the file, both at warning level. Log, Warning and
			// Assert are not written here.
			switch ( type ) {
			case LogType.Error:
			case LogType.Exception:
				Internal_Log( LogLevel.LOG_LEVEL_WARNING, stackTrace, condition );
				break;
			}
			// Raised for every engine log type, including those not written above.
			if ( logMessageReceived != null )
				logMessageReceived( condition, stackTrace, ToLogLevel( type ) );
		}
		// The level an engine log type stands for.
		static LogLevel ToLogLevel( LogType type )
		{
			switch ( type ) {
			case LogType.Exception:
				return LogLevel.LOG_LEVEL_FATAL;
			case LogType.Error:
			case LogType.Assert:
				return LogLevel.LOG_LEVEL_ERROR;
			case LogType.Warning:
				return LogLevel.LOG_LEVEL_WARNING;
			default:
				return LogLevel.LOG_LEVEL_INFO;
			}
		}
		
		#endregion
	}

}
