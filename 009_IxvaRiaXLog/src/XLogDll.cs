/*
 * P/Invoke declarations for the native logging library. Logger is the caller shown here: it passes
 * LogLevel values as ints and chooses the initialization options.
 */
using System.Runtime.InteropServices;

using UnityEngine;

namespace IxvaRia.XLog {
#region 文件定义
	
	public class XLogDll
	{
		/// <summary>
		/// Every entry point uses the library name "MelreNo" and Cdecl. A mismatch in either fails
		/// only when the call is made.
		/// </summary>
		[DllImport ("MelreNo", CallingConvention = CallingConvention.Cdecl)]
		public static extern void XLog_appender_flush_sync();

		/// <summary>
		/// Argument order must match the native signature. Logger always passes false for
		/// _simple_formater. With default marshalling, each bool crosses as a 4-byte value and each
		/// string as a null-terminated ANSI string.
		/// </summary>
		[DllImport ("MelreNo", CallingConvention = CallingConvention.Cdecl)]
		public static extern void XLog_initialization_Async(	string _dir,
			                                                    string _nameprefix,
			                                                    double _asyncInterval,
			                                                    bool _isCrypt,
			                                                    bool _simple_formater,
			                                                    bool _multifile_perday );
		
		/// <summary>
		/// Called from Logger.Release and from both shutdown callbacks in Mono.
		/// </summary>
		[DllImport ("MelreNo", CallingConvention = CallingConvention.Cdecl)]
		public static extern void XLog_release();
		
		[DllImport ("MelreNo", CallingConvention = CallingConvention.Cdecl)]
		public static extern void XLog_Write(int level, string content);
		
		[DllImport ("MelreNo", CallingConvention = CallingConvention.Cdecl)]
		public static extern void XLog_SetLevel( int level );
		
		[DllImport ("MelreNo", CallingConvention = CallingConvention.Cdecl)]
		public static extern int XLog_GetLevel();
	}

#endregion
}
