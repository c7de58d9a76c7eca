/*
 * Links a Unity button or option widget to shared keybinding tables keyed by its
 * interactjointList. OnRegistration records the list in joint-relation, count and copy
 * dictionaries. It then chains a delegate under the list's first string in KeyBindGameLogic that
 * selects the Button and runs WhenPressed, or, when belongArea is set, switches that area's pad
 * style instead. ControllerEventCB steps the LongPressShowLogic value for events 193 and 194 and
 * mirrors it into a Toggle and title. BreakUP and ClearInteractJoint reset stored callbacks to
 * empty delegates and drop the list's entries.
 */
using Game;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using Game.Track;
using Game.Input;

public partial class BaseKeybinding : MonoBehaviour
{
	public int m_TitleID;

	public int m_LongTipsID;

	public bool PicInString;

	public int Pressed;

	public int Unpressed;

	public int ControllerPressed;

	public int ControllerUnPressed;

	public int value;

	public int Controllervalue;

	public string ShowedText;

	public int Showedvalue;

	public TextMeshProUGUI m_TitleText;

	public UnityEngine.GameObject m_Showed;

	public bool Show;

	public float TimeHold = 0.5f;

	public float Curtime;

	public Transform SetParent;

	/// <summary>
	/// Holds the selectable value that ControllerEventCB steps and PlayMusic reads as a clip index.
	/// </summary>
	private LongPressShowLogic m_ShowLogic = new LongPressShowLogic();

	/// <summary>
	/// Must be assigned before a 193 or 194 event reaches ControllerEventCB, which reads components
	/// from it unguarded.
	/// </summary>
	private Transform m_ShowObj;

	public Button Button;

	public bool ShowKeyTips;

	public bool ShowCtrTips;

	public bool UpKey;

	public bool alwaysEnable;

	public bool Interactable;

	public int m_Event;

	public int m_times;

	public CtrlUIArea belongArea;

	public int belongToId;

	public int ctrlEventId;

	public bool hasReg;

	public CTimerNode longPressTimer;

	public GameLogic WhenPressed;

	public GameLogic WhenPressedInterupt;

	public GameLogic WhenClicked;

	public Image BGImage;

	/// <summary>
	/// Dictionary key for every joint table, compared by list reference; its first string is the
	/// KeyBindGameLogic key.
	/// </summary>
	public List<string> interactjointList;

	public void OnEnable()
	{
		this.Curtime = 0f;
		// Clears any pending long press for this binding before subscribing, so a re-enabled
		// binding starts idle with Curtime at zero.
		LongPressController.Instance.RemovelongPress(this.WhenPressed, this.ctrlEventId);
		InputController inputController = Singleton<InputController>.Instance;
		inputController.OnInputEvent += this.Refresh;
	}

	private void Refresh(object Obj)
	{
		InputEvent inputEvent = (InputEvent)Obj;
		// Any input event other than 193 or 194 clears UpKey; those two leave it untouched.
		if (inputEvent.id == 193 || inputEvent.id == 194)
		{
			return;
		}
		this.UpKey = false;
	}

	private void ControllerEventCB(object arg0)
	{
		InputEvent inputEvent = (InputEvent)arg0;
		if (inputEvent.id != 193)
		{
			if (inputEvent.id != 194)
			{
				return;
			}
		}
		// Acts only when the event matches m_Event, the active control area equals belongToId, and
		// the binding is Interactable.
		if (this.m_Event == inputEvent.id && this.belongToId == CTLManager.Instance.ControlAreaID && this.Interactable)
		{
			// Passed by ref to the neighbour lookups; a -1 result leaves the current value
			// unchanged.
			int num = this.m_ShowLogic.GetCount() - 1;
			if (this.m_ShowObj.GetComponent<Slider>() != null)
			{
				// Sliders take a converted value directly, with true meaning event 193.
				this.m_ShowLogic.SetValue(this.GetConverText(inputEvent.id == 193));
			}
			else if (inputEvent.id == 193)
			{
				int nextValue = this.m_ShowLogic.GetNextValue(this.m_ShowLogic.GetValue(), ref num);
				if (nextValue != -1)
				{
					this.m_ShowLogic.SetValue(nextValue);
				}
			}
			else if (inputEvent.id == 194)
			{
				int previousValue = this.m_ShowLogic.GetPreviousValue(this.m_ShowLogic.GetValue(), ref num);
				if (previousValue != -1)
				{
					this.m_ShowLogic.SetValue(previousValue);
				}
			}
			if (this.m_ShowObj.GetComponent<Toggle>() != null)
			{
				this.m_ShowObj.GetComponent<Toggle>().ForceToggleState(this.m_ShowLogic.IsOn());
				if (this.m_TitleText != null)
				{
					// Showedvalue is offset before conversion, so 180003 converts index 3.
					this.m_TitleText.text = this.m_ShowLogic.GetConverText(this.Showedvalue - 180000);
				}
			}
		}
	}

	public virtual void SetUpInfo()
	{
	}

	public void ClearInteractJoint()
	{
		// Pops names from the back of the copy list, resetting each callback, then removes the
		// list from all three tables; the indexer throws if the list was never registered.
		List<string> list = CTLManager.Instance.JointInteractRelationCopy[this.interactjointList];
		while (list.Count > 0)
		{
			CTLManager.Instance.KeyBindGameLogic[list[list.Count - 1]] = new BaseKeybinding.GameLogic(delegate() { });
			list.RemoveAt(list.Count - 1);
		}
		CTLManager.Instance.JointInteractRelation.Remove(this.interactjointList);
		CTLManager.Instance.JointInteractCounts.Remove(this.interactjointList);
		CTLManager.Instance.JointInteractRelationCopy.Remove(this.interactjointList);
	}

	public void OnRegistration()
	{
		this.hasReg = true;
		string text = this.interactjointList[0];
		// First registration: relation maps the list to its first string, TryGetValue yields 0 so
		// the count becomes 1, and the copy list starts with that string.
		if (!SingletonBase<CTLController>.Instance.JointInteractCounts.ContainsKey(this.interactjointList))
		{
			SingletonBase<CTLController>.Instance.JointInteractRelation.Add(this.interactjointList, text);
			int num = 0;
			SingletonBase<CTLController>.Instance.JointInteractCounts.TryGetValue(this.interactjointList, out num);
			num += 1;
			SingletonBase<CTLController>.Instance.JointInteractCounts[this.interactjointList] = num;
			SingletonBase<CTLController>.Instance.JointInteractRelationCopy.Add(this.interactjointList, new List<string>
			{
				text
			});
		}
		else
		{
			// Repeat registrations bump the count, reset the first string's callback and append
			// the string again, so a third registration gives count 3 and three copies.
			int num2 = 0;
			num2 = SingletonBase<CTLController>.Instance.JointInteractCounts[this.interactjointList];
			num2 += 1;
			SingletonBase<CTLController>.Instance.JointInteractCounts[this.interactjointList] = num2;
			SingletonBase<CTLController>.Instance.KeyBindGameLogic[text] = new BaseKeybinding.GameLogic(delegate() { });
			SingletonBase<CTLController>.Instance.JointInteractRelationCopy[this.interactjointList].Add(text);
		}
		int num3 = 0;
		// The indexer read requires an existing entry for this list.
		num3 = CTLManager.Instance.UIAreaRegistCounts[this.interactjointList];
		num3 += 1;
		CTLManager.Instance.UIAreaRegistCounts[this.interactjointList] = num3;
		if (SingletonBase<ControllerPropertyManager>.Instance.TryGetProperty(this.ctrlEventId))
		{
			// Uses value before the reassignment below, offset by 180000.
			KeyCode keyCodeByString = SingletonBase<ControllerPropertyManager>.Instance.GetKeyCodeByString(this.ctrlEventId, this.value - 180000, false);
			UIKeyCodeInfoCenter.Instance.KeyCodeBindInfo[keyCodeByString] = SingletonBase<ControllerPropertyManager>.Instance.GetProperty(this.ctrlEventId);
		}
		// Controller mode 2 selects Controllervalue; every other mode uses Showedvalue.
		if (ControllerManager.Instance.InteractWithCtrl == 2)
		{
			this.value = this.Controllervalue;
		}
		else
		{
			this.value = this.Showedvalue;
		}
		if (this.m_ShowObj != null)
		{
			// Restarting keeps only the latest delayed SetUpInfo, which runs 0.2 seconds later.
			base.StopAllCoroutines();
			base.StartCoroutine(this.CountDelay(delegate
			{
				this.SetUpInfo();
			}, 0.2f));
		}
		if (this.belongArea == null)
		{
			if (this.m_Event != 130)
			{
				// Press and click delegates are rebuilt only for single-entry lists; all three
				// share one captured event instance.
				if (this.interactjointList.Count == 1)
				{
					InputEvent eventData = new InputEvent(853);
					// An unset input mode of -1 is forced to 1 before the delegates can fire.
					if (ControllerManager.Instance.InputProvider.InputMode == -1)
					{
						ControllerManager.Instance.InputProvider.InputMode = 1;
					}
					string key = this.interactjointList[0];
					// WhenPressedInterupt is assigned only for positive values; otherwise it keeps
					// its previous delegate.
					if (this.value > 0)
					{
						this.WhenPressedInterupt = delegate()
						{
							Singleton<LongPressController>.Instance.InteruptActiveLongPress(0);
							Singleton<GameEvent>.Instance.OnInputEvent.Invoke(eventData);
							CTLManager.Instance.KeyBindGameLogic[key] = new BaseKeybinding.GameLogic(delegate() { });
						};
					}
					this.WhenPressed = delegate()
					{
						Singleton<GameEvent>.Instance.OnInputEvent.Invoke(eventData);
						this.UpKey = false;
					};
					this.WhenClicked = delegate()
					{
						Singleton<GameEvent>.Instance.OnInputEvent.Invoke(eventData);
						this.UpKey = false;
					};
				}
				if (this.m_Event == 90)
				{
					this.SetParent.localScale = Vector3.zero;
				}
				// += reads the current entry first, so the key must already exist; the new handler
				// chains after any stored ones.
				CTLManager.Instance.KeyBindGameLogic[this.interactjointList[0]] += delegate()
				{
					if (this.longPressTimer != null)
					{
						this.longPressTimer.Lapse();
					}
					if (this.Button != null)
					{
						// Synthetic pointer data makes the Button the selected object before
						// WhenPressed runs.
						PointerEventData pointerEventData = new PointerEventData(EventSystem.current);
						pointerEventData.pointerPress = this.Button.gameObject;
						pointerEventData.rawPointerPress = this.Button.gameObject;
						Singleton<EventSystems>.Instance.SetSelectedGameObject(this.Button.gameObject, pointerEventData);
					}
					this.WhenPressed();
				};
			}
		}
		else
		{
			// The pad style is switched now and again each time the joint callback fires.
			this.belongArea.SwitchControlPadStyle(Singleton<EventSystems>.Instance.GetEventSystemRayCastResultByGo(this.belongArea.gameObject), false);
			CTLManager.Instance.KeyBindGameLogic[this.interactjointList[0]] += delegate()
			{
				this.belongArea.SwitchControlPadStyle(Singleton<EventSystems>.Instance.GetEventSystemRayCastResultByGoAndCamera(this.belongArea.gameObject, false), false);
			};
		}
	}

	public void RemoveRegister()
	{
		this.hasReg = false;
	}

	public void OnDisable()
	{
		// During scene loading nothing is torn down or unsubscribed.
		if (SceneManager.IsLoading)
		{
			return;
		}
		// Restores the button's own Image as target graphic and disables it.
		this.Button.targetGraphic = this.Button.gameObject.GetComponent<Image>();
		this.Button.interactable = false;
		InputController inputController = Singleton<InputController>.Instance;
		inputController.OnInputEvent -= this.Refresh;
		if (this.belongArea == null)
		{
			// Only bindings without an area registered long-press timers and click events, so only
			// they remove them.
			Singleton<LongPressController.ComboLongPress>.Instance.RemoveNodeTimer(this.WhenPressed, this.ctrlEventId);
			Singleton<LongPressController.ComboLongPress>.Instance.RemoveClickInteractEvent(this.WhenClicked, this.ctrlEventId);
		}
	}

	public void OnStartPress()
	{
		if (this.belongArea != null)
		{
			this.belongArea.NotifyEnter();
		}
	}

	public void OnEndPress()
	{
		if (this.belongArea != null)
		{
			this.belongArea.NotifyExit();
		}
	}

	public bool OnLongPress()
	{
		// Always reports the long press as unhandled.
		return false;
	}

	public void Update()
	{
		if (this.belongArea != null && this.Interactable)
		{
			CtrlUIArea aimingDirectUIArea = Singleton<CTLController>.Instance.GetAimingDirectUIArea();
			// A null aimed area does not trigger an exit; only a different non-null area does.
			if (aimingDirectUIArea != null && aimingDirectUIArea != this.belongArea)
			{
				this.belongArea.NotifyExit();
			}
		}
	}

	public void PlayMusic()
	{
		// No-op when no map manager or preview audio exists; Showedvalue selects the switcher and
		// the show value the clip.
		if (Singleton<HighwayMapManager>.Instance == null)
		{
			return;
		}
		if (Singleton<HighwayMapManager>.Instance.CurPreviewAudio != null)
		{
			Singleton<HighwayMapManager>.Instance.CurPreviewAudio.clip = Singleton<AudioClipSwitcherCenter>.Instance.AudioSwitchers[this.Showedvalue].GetAudioClipByIndex(this.m_ShowLogic.GetValue());
		}
	}

	public void BreakUP()
	{
		// Each table is checked with ContainsKey first, so BreakUP can be repeated safely after
		// partial cleanup.
		if (this.interactjointList == null)
		{
			return;
		}
		if (CTLManager.Instance.JointInteractRelation.ContainsKey(this.interactjointList))
		{
			CTLManager.Instance.KeyBindGameLogic[CTLManager.Instance.JointInteractRelation[this.interactjointList]] = new BaseKeybinding.GameLogic(delegate() { });
			CTLManager.Instance.JointInteractRelation.Remove(this.interactjointList);
		}
		if (CTLManager.Instance.JointInteractRelationCopy.ContainsKey(this.interactjointList))
		{
			int count = CTLManager.Instance.JointInteractRelationCopy[this.interactjointList].Count;
			for (int i = 0; i < count; i++)
			{
				CTLManager.Instance.KeyBindGameLogic[CTLManager.Instance.JointInteractRelationCopy[this.interactjointList][i]] = new BaseKeybinding.GameLogic(delegate() { });
			}
			CTLManager.Instance.JointInteractRelationCopy.Remove(this.interactjointList);
		}
		if (CTLManager.Instance.JointInteractCounts.ContainsKey(this.interactjointList))
		{
			CTLManager.Instance.JointInteractCounts[this.interactjointList] = 0;
			CTLManager.Instance.JointInteractCounts.Remove(this.interactjointList);
		}
	}

	/// <summary>
	/// Empty GameLogic instances act as cleared placeholders so later += and invocation still have
	/// a delegate.
	/// </summary>
	public delegate void GameLogic();
}
