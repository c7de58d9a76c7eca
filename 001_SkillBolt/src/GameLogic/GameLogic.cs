/*
 * Keeps one lazily created LogicManager that exposes a network client, and defines client types
 * derived from NetFunc.basenet with overridable hooks.
 */
namespace GameLogic {
	public class LogicManager {
		public static LogicManager _instance;
		public logicnetclient NetObject {get {return _netclient;}}

		/// <summary>
		/// The first call creates and stores the instance, then runs Init; every later call returns
		/// that same object.
		/// </summary>
		public static LogicManager GetInstance() {
			if (_instance == null) {
				_instance = new LogicManager();
				_instance.Init();
			}

			return _instance;
		}

		private logicnetclient _netclient;
		private void Init() {
		}
	}

	public class logicnetclient : NetFunc.basenet {
		public int Inst {get {return _inst;}}

		public virtual void PacketSend() {
		}

		public NetLogic _net;
		public int _inst;
	}

	public class GSLogicNetObject : logicnetclient {
	}
	
	public class FSLogicNetObject : logicnetclient {
		public virtual void Destroy() {
		}
	}
}
