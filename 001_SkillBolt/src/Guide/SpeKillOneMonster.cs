/*
 * Drives a guide step about clearing a level's monsters: it listens for hero action changes, step
 * switches and player deletion, then chains timers toward the step's cutscene end. A SwitchStep
 * message carrying state 404 clears the leftover monsters and queues startcgcall, which runs the
 * base CGOver. FinishView waits through checkdeadcall until every creature and soldier is in the
 * required state, then queues the same chain after a further timer. Most handlers and callbacks
 * first check that this object is still the guide registered for its stepId, so late events or
 * timers do nothing once the step has moved on.
 */
using System;
using Game;
using UnhollowerBaseLib;

namespace Guide
{
	public class SpeKillOneMonster : GuideObject
	{
		public SpeKillOneMonster(int stepId, string introduction, GuideType guideT, MissionObject mo, int guideId) : base(stepId, introduction, guideT, mo, guideId)
		{
		}

		public override void RegPre()
		{
			base.RegPre();
		}

		public override void RegGuide()
		{
			base.RegGuide();
			// Each subscription here has a matching RemoveListener in UNRegGuide, so an event
			// hooked here needs one there too.
			Noob.Event.Instance.AddListener(EventId.ActionChange, new EventDelegate(this.HeroActionChange));
			Noob.Event.Instance.AddListener(EventId.SwitchStep, new EventDelegate(this.HasTargetEvent));
			Noob.Event.Instance.AddListener(EventId.PlayerDelete, new EventDelegate(this.PlayerDelete));
		}

		public override void UNRegGuide()
		{
			base.UNRegGuide();
			Noob.Event.Instance.RemoveListener(EventId.ActionChange, new EventDelegate(this.HeroActionChange));
			Noob.Event.Instance.RemoveListener(EventId.PlayerDelete, new EventDelegate(this.PlayerDelete));
			Noob.Event.Instance.RemoveListener(EventId.SwitchStep, new EventDelegate(this.HasTargetEvent));
		}

		public override void FinishView()
		{
			GuideManager.CloseGuideCurrentSelectView();
			// The dead check runs before the next guide (10070004) is registered; if it fails,
			// the check timer is started and repeats the check until it passes.
			if (!this.checkdeadcall())
			{
				this.addcheckdeadTimer();
			}
			// The follow-up guide is registered whether or not the dead check passed; a null
			// lookup just skips it.
			GuideObject introduction = Noob.GuideControler.Instance.GetIntroduction(10070004);
			if (introduction != null)
			{
				introduction.RegPre();
				introduction.RegGuide();
			}
			// Sent with an empty argument array, so listeners receive no payload.
			Noob.Event.Instance.SendEvent(EventId.DelayKillMonsterStart, new Il2CppReferenceArray<Il2CppSystem.Object>(0L));
		}

		public override void CGOver()
		{
			base.CGOver();
			// startcgcall calls base.CGOver again, but only while this object is still the guide
			// for stepId.
			this.startcgcall();
		}

		public void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			ActorBase actor = Noob.LogicActorManager.Instance.GetActor(Noob.LogicActorManager.Instance.GetActorId());
			// 2002 is the same state checkdeadcall requires of every soldier; when the hero enters
			// it, the dead-check timer stops and the unrota timer starts.
			if (actor != null && actor.currentStateId == 2002)
			{
				this.addUnRotaTimer();
				this.clearcheckdeadtimer();
			}
		}

		public void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			GuideObject guideObject;
			Noob.GuideControler.Instance.GetGuide(base.stepId, out guideObject);
			if (guideObject == this)
			{
				int crossStateId = 0;
				// A null message leaves crossStateId at 0, so nothing happens; otherwise the third
				// element must hold a boxed int.
				if (msg != null)
				{
					crossStateId = msg[2].Unbox<int>();
				}
				if (crossStateId == 404)
				{
					Singleton<CurLevelControl>.Instance.ClearLeftMonster();
					this.judge();
				}
			}
		}

		/// <summary>
		/// Same steps as the tail of startguidecall: drop any start-guide timer and start a
		/// start-cg timer, only while this is the guide for stepId.
		/// </summary>
		private void judge()
		{
			GuideObject guideObject;
			bool guide = Noob.GuideControler.Instance.GetGuide(base.stepId, out guideObject);
			if (guideObject == this)
			{
				this.clearstartguidetimer();
				this.addstartcgTimer();
			}
		}

		public void PlayerDelete(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			GuideObject guideObject = null;
			bool guide = Noob.GuideControler.Instance.GetGuide(base.stepId, out guideObject);
			if (guideObject == this)
			{
				// Deleting the player ends the step through FinishView, which also registers the
				// follow-up guide.
				this.FinishView();
			}
		}

		public void addcheckdeadTimer()
		{
			this.checkdeadtimer = Noob.Timer.AddTimer(2.5f, 1, 0.5f, this.checkdeadcall);
		}

		public bool checkdeadcall()
		{
			// Returns false at the first creature whose entityState is not 2 or the first soldier
			// not in state 2002; with both lists empty the check passes at once.
			foreach (IAICreature creature in Singleton<CurLevelControl>.Instance.CreatureList)
			{
				bool flag = creature.Actor.entityState == 2;
				if (!flag)
				{
					return false;
				}
			}
			foreach (SoldierBase soldier in Singleton<BClusterManager>.Instance.GetAllSoldier())
			{
				bool flag2 = soldier.currentStateId != 2002;
				if (flag2)
				{
					return false;
				}
			}
			// On success the kill count resets, the repeating check stops and startguidecall is
			// queued through addWait2sTimer.
			this.KillNum = 0;
			this.clearcheckdeadtimer();
			this.addWait2sTimer();
			return true;
		}

		private void clearcheckdeadtimer()
		{
			bool flag = this.checkdeadtimer != null;
			if (flag)
			{
				this.checkdeadtimer.Delete();
			}
		}

		public void addWait2sTimer()
		{
			// This timer node is not stored in a field, so nothing in this class can cancel it
			// once queued.
			Noob.Timer.AddTimer(2f, 1, 0f, this.startguidecall);
		}

		public bool startguidecall()
		{
			// The dead-check timer stops even when the step has already moved on.
			this.clearcheckdeadtimer();
			GuideObject guideObject;
			bool guide = Noob.GuideControler.Instance.GetGuide(base.stepId, out guideObject);
			if (guideObject == this)
			{
				this.clearstartguidetimer();
				this.addstartcgTimer();
			}
			return true;
		}

		private void clearstartguidetimer()
		{
			bool flag = this.startguidetimer != null;
			if (flag)
			{
				this.startguidetimer.Delete();
			}
		}

		public void addstartcgTimer()
		{
			this.startcgtimer = Noob.Timer.AddTimer(0f, 1, 0.5f, this.startcgcall);
		}

		public bool startcgcall()
		{
			GuideObject guideObject;
			bool guide = Noob.GuideControler.Instance.GetGuide(base.stepId, out guideObject);
			if (guideObject == this)
			{
				this.clearstartcgtimer();
				base.CGOver();
			}
			return true;
		}

		private void clearstartcgtimer()
		{
			bool flag = this.startcgtimer != null;
			if (flag)
			{
				this.startcgtimer.Delete();
			}
		}

		public void addUnRotaTimer()
		{
			this.judgetimer = Noob.Timer.AddTimer(0f, 1, 0.5f, this.unrotacall);
		}

		public bool unrotacall()
		{
			GuideObject guideObject;
			bool flag = Noob.GuideControler.Instance.GetGuide(base.stepId, out guideObject);
			// Unlike the other callbacks, this only needs GetGuide to report success, not that the
			// guide found is this object.
			if (flag)
			{
				this.clearUnRotatimer();
			}
			return true;
		}

		private void clearUnRotatimer()
		{
			bool flag = this.judgetimer != null;
			if (flag)
			{
				this.judgetimer.Delete();
			}
		}

		/// <summary>
		/// Reset to 0 when checkdeadcall passes; nothing else in this class changes it.
		/// </summary>
		public int KillNum;

		public CTimerNode checkdeadtimer;

		public CTimerNode startcgtimer;

		public CTimerNode startguidetimer;

		public CTimerNode judgetimer;
	}
}
