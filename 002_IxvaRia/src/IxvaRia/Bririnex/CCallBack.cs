/*
 * Holds one typed handler and its message; Run passes TypeReflector<T>.Result to that handler,
 * ignoring handle and argBytes, or logs an error when none is attached.
 */
using System;

namespace IxvaRia.Bririnex
{
	public class CCallBack<T> : CCallbackBase
	{
		public Action<T> m_pFunc;

		public EMessage m_iMessage;

		public unsafe void Attach(EMessage iMessage, Action<T> pFunc)
		{
			this.Detach();
			this.m_pFunc = pFunc;
			this.m_iMessage = iMessage;
		}

		public unsafe void Detach()
		{
			// Only the handler is cleared; m_iMessage keeps its last value.
			this.m_pFunc = null;
		}

		public override void Run(SWIGTYPE_p_void handle, ulong argBytes)
		{
			if (this.m_pFunc != null)
			{
				this.m_pFunc.Invoke(TypeReflector<T>.Result);
				return;
			}
			XLogger.ErrorLog("Call handler is NULL");
		}
	}
}
