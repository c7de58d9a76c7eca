/*
 * A hidden-from-editing, scene-persistent object whose component releases the native logger when
 * it is destroyed or the application quits.
 */
using UnityEngine;


namespace IxvaRia.XLog {
	public class Mono : MonoBehaviour
	{
		/// <summary>
		/// The name under which Initialize creates the carrier object.
		/// </summary>
		private static string GameObjectName = "__[RUNTIME]__XLOG_MONO__";
		
#region 创建
		
		static public void Initialize()
		{
			var gameObject = new GameObject( GameObjectName );
			gameObject.hideFlags = HideFlags.NotEditable;
			gameObject.AddComponent< Mono >();
			// Kept across scene loads, so OnDestroy runs only at shutdown or on explicit
			// destruction.
			DontDestroyOnLoad( gameObject );
		}
	
#endregion
		
		void OnDestroy()
		{
			XLogDll.XLog_release();
			System.Diagnostics.Debug.WriteLine("XLog mono OnDestroy");
		}

        void OnApplicationQuit()
        {
            XLogDll.XLog_release();
            System.Diagnostics.Debug.WriteLine("XLog mono OnApplicationQuit");
        }

        public void OnApplicationPause( bool isPause )
		{
			System.Diagnostics.Debug.WriteLine("XLog mono OnApplicationPause " + isPause);
		}
	}
}
