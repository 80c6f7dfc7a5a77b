/*
 * Client-side request coroutines for the player's account: dark-arena stamina and rank, server
 * time sync, friend stamina, tutorial and special rewards, attendance, push settings, leaving,
 * language, coupons, user flags, nickname, and item use, deletion and equipping. Each public
 * static Async method starts the matching coroutine on the shared instance and returns its
 * Coroutine, or null when there is no instance, in which case the callback is never called. The
 * coroutines build a BS request, yield on Controller.Instance.CoRequest, fetch the reply with the
 * id handed back through out, parse the body into the matching ack, and apply what it carries to
 * singletons such as UserAccountInfo, MetricInfo and GameSettings before reporting through an
 * optional callback. SetMySystemItem and SetMyArtifacts merge server item lists into the local
 * inventories, while HandlePushTypes and ReqSetPushBlocks convert between the push bit mask and
 * per-code entries.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Net;  using Core;
using BS;
using System;
public partial class ProtocolController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reports true once any response packet arrives, even when the body is missing or does not
	/// parse; only a missing packet gives false. A parsed ack refreshes the dark-arena rank info
	/// and then the account resources.
	/// </summary>
	IEnumerator ReqBuyDarkArenaStamina(Action< bool > result = null)
	{
		BS.ReqBuyDarkArenaStamina req = new BS.ReqBuyDarkArenaStamina();
		
		uint id;
		// The id handed back through out identifies this request, and GetResponsePacket uses it
		// after the yield to fetch the reply, so the two calls must use the same id.
		yield return Net.Controller.Instance.CoRequest(req, true, out id);
		
		Net.Packet packet = Net.Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqBuyDarkArenaStamina");
			if(packet.Body != null)
			{
				BS.AckBuyDarkArenaStamina ack = Net.Protocol.Instance.Parse<BS.AckBuyDarkArenaStamina>(packet.Body);
				if(ack != null)
				{
					UserAccountInfo.Instance.myDarkArenaInfo.FillData( ack.myrank);

					UserAccountInfo.Instance.SetResource(ack.resource);
				}
			}
			
			if(result != null)
				result(true);
		}
		else
		{
			if(result != null)
				result(false);
		}
	}

	/// <summary>
	/// The callback receives the parsed ack, or null when there is no packet, no body or the body
	/// fails to parse, so callers must null-check it.
	/// </summary>
	public static UnityEngine.Coroutine AsyncReqDarkArenaRank(System.Action<BS.AckDarkArenaRank > result = null)
	{
		// With no live instance nothing is started and the callback is never invoked, so a caller
		// waiting on the callback should check for the null return.
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqDarkArenaRank(result));
		}
		
		return null;
	}

	IEnumerator ReqDarkArenaRank(Action< AckDarkArenaRank > result = null)
	{
		BS.ReqDarkArenaRank req = new BS.ReqDarkArenaRank();
		
		uint id;
		yield return Net.Controller.Instance.CoRequest(req, true, out id);

		Net.Packet packet = Net.Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqDarkArenaRank");
			if(packet.Body != null)
			{
				AckDarkArenaRank ack = Net.Protocol.Instance.Parse<AckDarkArenaRank>(packet.Body);
				if(ack != null)
				{
					// The rank is copied into the account before the callback sees the ack.
					UserAccountInfo.Instance.myDarkArenaInfo.FillData (ack.myrank);
				}

				if (result != null)
				{
					result(ack);
				}
			}
			else
			{
				if (result != null)
				{
					result(null);
				}
			}
		}
		else
		{
			if (result != null)
			{
				result(null);
			}
		}
	}

	//------------------------------- Time starter
	public static UnityEngine.Coroutine AsyncReqTime(System.Action<bool> result = null )
	{
		if (instance != null)
		{
			return instance.StartCoroutine( instance.ReqTime(result));
		}
		
		return null;
	}
	
	/// <summary>
	/// Syncs with the server clock by sending the client's current time; from the ack it keeps the
	/// round trip, the server time, the local realtime at receipt and the server time-zone offset.
	/// </summary>
	IEnumerator ReqTime(System.Action<bool> result = null)
	{
		BS.ReqTime req = new BS.ReqTime();
		// The RTT below subtracts ack.clientTime from the current converted time, so this value is
		// expected back in the ack and no state needs to be kept across the yield.
		req.clientTime = DateConverter.Convert( DateTime.Now);
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqTime");
			if(packet.Body != null)
			{
				BS.AckTime ack = Net.Protocol.Instance.Parse<BS.AckTime>(packet.Body);
				if(ack != null)
				{
					// Example: if the converted time was 1000 when sent and is 1250 on receipt,
					// RTT is 250, in whatever unit DateConverter.Convert returns.
					RTT = (ulong)(DateConverter.Convert( DateTime.Now) - ack.clientTime);
					serverTime = (ulong) ack.serverTime;
					// Time.realtimeSinceStartup is captured at the same moment as serverTime,
					// which pairs the server's clock with a local reference that Time.timeScale
					// does not affect.
					realtimeStartup = Time.realtimeSinceStartup;
					serverTimeZone = ack.serverTimezoneOffset;
				}
				
				// A body that arrives but does not parse still reports true; a missing body or
				// packet reports false.
				if (result != null)
				{
					result(true);
				}
			}
			else if (result != null)
			{
				result(false);
			}
		}
		else
		{
			if (result != null)
			{
				result(false);
			}
		}
	}
	//------------------------------- Time ender

	public static UnityEngine.Coroutine AsyncReqReceiveStamina(long friendId, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqReceiveStamina(friendId, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// On a parsed ack, the metric is updated, the reward popup is shown, the reward is applied and
	/// the friend record is replaced. The result is true whenever a packet came back, parsed or
	/// not.
	/// </summary>
	IEnumerator ReqReceiveStamina(long friendId, System.Action<bool> result = null)
	{
		BS.ReqReceiveStamina req = new BS.ReqReceiveStamina();
		req.friendId = friendId;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqReceiveStamina");
			if(packet.Body != null)
			{
				BS.AckReceiveStamina ack = Net.Protocol.Instance.Parse<BS.AckReceiveStamina>(packet.Body);
				if(ack != null)
				{
					MetricInfo.Instance.Set(ack.metric);
					
					RewardInfo reward = new RewardInfo();
					reward.SetRewardInfo(ack.reward);
					// The popup is handed the reward's item list before ApplyReward runs; its
					// title comes from localized key "0523".
					GUIPopupWindow.Show( "RewardWindow", reward.TotalRewardItemList, LanguageController.GetLocalizedString("0523"));
					
					reward.ApplyReward();

					UserAccountInfo.Instance.SetFriend( ack.friend);
				}
			}
			
			if(result != null)
			{
				result(true);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqGetTutorialReward(int index, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqGetTutorialReward(index, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// Stores the reward in UserAccountInfo.rewardInfo but, unlike ReqGiveSpecialReward, does not
	/// call ApplyReward. The result is true only when the ack parses.
	/// </summary>
	IEnumerator ReqGetTutorialReward(int index, System.Action<bool> result = null)
	{
		BS.ReqGetTutorialReward req = new BS.ReqGetTutorialReward();
		req.progressIndex = index;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			if(packet.Body != null)
			{
				BS.AckGetTutorialReward ack = Net.Protocol.Instance.Parse<BS.AckGetTutorialReward>(packet.Body);
				if(ack != null)
				{
					MetricInfo.Instance.Set(ack.metric);
					
					// A fresh RewardInfo replaces the previous object, so nothing from an earlier
					// reward stays in it.
					UserAccountInfo.Instance.rewardInfo = new RewardInfo();
					UserAccountInfo.Instance.rewardInfo.SetRewardInfo(ack.reward);
				}
				
				if(result != null)
				{
					result(ack != null);
				}	
			}
			else
			{
				if(result != null)
				{
					result(false);
				}
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqCompleteTutorial(string tutorialType, int tutorialVersion, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqCompleteTutorial(tutorialType, tutorialVersion, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// Sends the tutorial type and version. The ack is parsed but nothing is read from it, so the
	/// result only tells whether a packet arrived.
	/// </summary>
	IEnumerator ReqCompleteTutorial(string tutorialType, int tutorialVersion, System.Action<bool> result = null)
	{
		BS.ReqCompleteTutorial req = new BS.ReqCompleteTutorial();
		req.tutorialType = tutorialType;
		req.tutorialVersion = tutorialVersion;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqCompleteTutorial");
			if(packet.Body != null)
			{
				BS.AckCompleteTutorial ack = Net.Protocol.Instance.Parse<BS.AckCompleteTutorial>(packet.Body);
				if(ack != null)
				{
				}
			}
			
			if(result != null)
			{
				result(true);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	// 스텝변경 이벤트를 보고합니다.
	public static UnityEngine.Coroutine AsyncReqRecordTutorialStepChange(string stepName, string sceneName, string act, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqRecordTutorialStepChange(stepName, sceneName, act, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// The result is true whenever a packet comes back; nothing in the ack is read.
	/// </summary>
	IEnumerator ReqRecordTutorialStepChange(string stepName, string sceneName, string act, System.Action<bool> result = null)
	{
		BS.ReqRecordTutorialStepChange req = new BS.ReqRecordTutorialStepChange();
		req.stepName = stepName;
		req.sceneName = sceneName;
		req.act = act;
		
		uint id;
		// This request passes false as the second argument of CoRequest, as do ReqChangeLanguage,
		// ReqSetUserFlag and ReqChangeNickname; all others here pass true.
		yield return Controller.Instance.CoRequest(req, false, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqRecordTutorialStepChange");
			if(packet.Body != null)
			{
				BS.AckRecordTutorialStepChange ack = Net.Protocol.Instance.Parse<BS.AckRecordTutorialStepChange>(packet.Body);
				if(ack != null)
				{
				}
			}
			
			if(result != null)
			{
				result(true);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}

	public static UnityEngine.Coroutine AsyncReqGiveSpecialReward(int index, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqGiveSpecialReward(index, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// The metric is updated, the reward is stored on the account and applied at once. The result
	/// is true only when the ack parses.
	/// </summary>
	IEnumerator ReqGiveSpecialReward(int index, System.Action<bool> result = null)
	{
		BS.ReqGiveSpecialReward req = new BS.ReqGiveSpecialReward();
		req.index = index;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			if(packet.Body != null)
			{
				BS.AckGiveSpecialReward ack = Net.Protocol.Instance.Parse<BS.AckGiveSpecialReward>(packet.Body);
				if(ack != null)
				{
					MetricInfo.Instance.Set(ack.metric);
					
					UserAccountInfo.Instance.rewardInfo = new RewardInfo();
					UserAccountInfo.Instance.rewardInfo.SetRewardInfo(ack.reward);
					UserAccountInfo.Instance.rewardInfo.ApplyReward();
				}
				
				if(result != null)
				{
					result(ack != null);
				}	
			}
			else
			{
				if(result != null)
				{
					result(false);
				}
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	// 획득한 보상목록을 요청합니다.
	public static UnityEngine.Coroutine AsyncReqGetSpecialRewardList(System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqGetSpecialRewardList(result));
		}
		
		return null;
	}
	
	/// <summary>
	/// The ack is parsed but none of its data is stored here, so the only outcome is the callback's
	/// flag, which is true when the ack parses.
	/// </summary>
	IEnumerator ReqGetSpecialRewardList(System.Action<bool> result = null)
	{
		BS.ReqGetSpecialRewardList req = new BS.ReqGetSpecialRewardList();
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			if(packet.Body != null)
			{
				BS.AckGetSpecialRewardList ack = Net.Protocol.Instance.Parse<BS.AckGetSpecialRewardList>(packet.Body);
				if(ack != null)
				{
				}
				
				if(result != null)
				{
					result(ack != null);
				}	
			}
			else
			{
				if(result != null)
				{
					result(false);
				}
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	// 획득한보상번호를 저장합니다.
	public static UnityEngine.Coroutine AsyncReqSaveTutorialIndex(int index, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqSaveTutorialIndex(index, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// On a parsed ack, the account's event-state table is replaced with ack.list. The result
	/// reflects whether the ack parsed.
	/// </summary>
	IEnumerator ReqSaveTutorialIndex(int index, System.Action<bool> result = null)
	{
		BS.ReqSaveTutorialIndex req = new BS.ReqSaveTutorialIndex();
		req.index = index;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			if(packet.Body != null)
			{
				BS.AckSaveTutorialIndex ack = Net.Protocol.Instance.Parse<BS.AckSaveTutorialIndex>(packet.Body);
				if(ack != null)
				{
					UserAccountInfo.Instance.SetEventStateTable(ack.list);
				}
				
				if(result != null)
				{
					result(ack != null);
				}	
			}
			else if(result != null)
			{
				result(false);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqCheckAttend(AttendType type, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqCheckAttend(type, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// Updates attendInfo through SetInfo, which needs attendInfo to exist already, unlike
	/// HandleAttendInfo, which creates it when missing. The attendance reward is built from the ack
	/// and applied at once. The result is true whenever a packet arrives.
	/// </summary>
	IEnumerator ReqCheckAttend(AttendType type, System.Action<bool> result = null)
	{
		BS.ReqCheckAttend req = new BS.ReqCheckAttend();
		req.type = type;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			if(packet.Body != null)
			{
				BS.AckCheckAttend ack = Net.Protocol.Instance.Parse<BS.AckCheckAttend>(packet.Body);
				if(ack != null)
				{
					UserAccountInfo.Instance.attendInfo.SetInfo(ack.info);
					UserAccountInfo.Instance.rewardInfo = new RewardInfo( ack.reward);
					UserAccountInfo.Instance.rewardInfo.ApplyReward();
				}
			}
			
			if(result != null)
			{
				result(true);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqGetAttend(System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqGetAttend( result));
		}
		
		return null;
	}
	
	/// <summary>
	/// Passes the ack's attendance data to HandleAttendInfo. The result is true whenever a packet
	/// arrives, parsed or not.
	/// </summary>
	IEnumerator ReqGetAttend(System.Action<bool> result = null)
	{
		BS.ReqGetAttend req = new BS.ReqGetAttend();
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			if(packet.Body != null)
			{
				BS.AckGetAttend ack = Net.Protocol.Instance.Parse<BS.AckGetAttend>(packet.Body);
				if( ack != null)
				{
					HandleAttendInfo( ack.info);
				}
			}
			
			if(result != null)
			{
				result(true);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	/// <summary>
	/// Creates attendInfo on first use so that FillData always has a target; later calls refill the
	/// same object.
	/// </summary>
	void HandleAttendInfo( AttendanceInfo info)
	{
		if( UserAccountInfo.Instance.attendInfo == null)
			UserAccountInfo.Instance.attendInfo = new AttendInfo();
		
		UserAccountInfo.Instance.attendInfo.FillData( info);
	}
	
	/// <summary>
	/// Rebuilds GameSettings.PushOptionValue from scratch: it is zeroed first, then each entry with
	/// res true sets bit code-1. Example: entries {1, true}, {2, false}, {3, true} give 1 | 4 = 5.
	/// Entries with res false add nothing, so an empty list leaves the value at 0.
	/// </summary>
	void HandlePushTypes( List<PushTypeInfo> types)
	{
		GameSettings.PushOptionValue = 0;
		for( int i=0; i<types.Count;i++)
		{
			PushTypeInfo info = types[i];
			int value = (info.res == true ) ? (1 << (info.code-1)) : 0;
			GameSettings.PushOptionValue |= value;
			ALDebug.Log( "xxxxxxxxxxxxxxxxxx :: get Push code - " + info.code);
			ALDebug.Log( "xxxxxxxxxxxxxxxxxx :: get Push res - " + info.res);
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqSetPushBlocks(System.Action< bool > result = null)
	{
		if( instance != null)
		{
			return instance.StartCoroutine( instance.ReqSetPushBlocks( result));
		}
		
		return null;
	}
	
	/// <summary>
	/// The inverse of HandlePushTypes: it walks the option values by doubling and adds one entry
	/// per value, with a code counting up from 1 and res true when that bit is set in
	/// GameSettings.PushOptionValue.
	/// </summary>
	IEnumerator ReqSetPushBlocks(System.Action<bool> result = null)
	{
		BS.ReqSetPushBlocks req = new BS.ReqSetPushBlocks();
		GameOption.PushOptionType type = GameOption.PushOptionType.All;
		int code=0;
		// The loop is governed by type, not idx: type doubles on each pass and the loop stops once
		// type reaches 131072. From a start value of 1, it would visit 1, 2, 4 … 65536, giving 17
		// entries with codes 1 to 17, each matching bit code-1 in HandlePushTypes.
		for( GameOption.PushOptionType idx=GameOption.PushOptionType.All; (int)type < 131072; idx++)
		{
			PushTypeInfo info = new PushTypeInfo();
			info.code = code + 1;
			// Example: with PushOptionValue 5 and type 4 (code 3), 5 & 4 = 4 > 0, so res is true;
			// for type 2, 5 & 2 = 0 gives false.
			info.res = ((GameSettings.PushOptionValue & (int)type) > 0);
			ALDebug.Log( "xxxxxxxxxxxxxxxxxx :: set Push code - " + info.code);
			ALDebug.Log( "xxxxxxxxxxxxxxxxxx :: set Push res - " + info.res);
			
			req.types.Add( info);
			type = (GameOption.PushOptionType)((int)type * 2);
			code ++;
		}
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqSetPushBlocks");
			if( packet.Body != null)
			{
				BS.AckSetPushBlocks ack = Net.Protocol.Instance.Parse<BS.AckSetPushBlocks>(packet.Body);
				// UpdateDeletePushKeys runs whenever a body arrived, whether or not it parsed, and
				// before the callback fires.
				PushManager.Instance.UpdateDeletePushKeys();
				
				if( ack != null)
				{
					if(result != null)
					{
						result(true);
					}
				}
				else
				{
					if(result != null)
					{
						result(false);
					}
				}
			}
			else
			{
				if(result != null)
				{
					result(false);
				}
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqLeave(System.Action<bool> result = null)
	{
		if( instance != null)
		{
			return instance.StartCoroutine( instance.ReqLeave( result));
		}
		
		return null;
	}
	
	/// <summary>
	/// Nothing in the ack is read and no local account data is cleared here. The result is true
	/// whenever a packet arrives.
	/// </summary>
	IEnumerator ReqLeave(System.Action<bool> result = null)
	{
		BS.ReqLeave req = new BS.ReqLeave();
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqLeave");
			if( packet.Body != null)
			{
				BS.AckLeave ack = Net.Protocol.Instance.Parse<BS.AckLeave>(packet.Body);
				if( ack != null)
				{
				}
			}
			
			if(result != null)
			{
				result(true);
			}
		}
		else
		{
			if(result != null)
			{
				result(false);
			}
		}
	}

	public static UnityEngine.Coroutine AsyncReqChangeLanguage()
	{
		if (instance != null)
		{
						return instance.StartCoroutine(instance.ReqChangeLanguage());
				}
		
		return null;
	}
	
	IEnumerator ReqChangeLanguage()
	{
		// Skips the request when an account exists but has no positive userSeq. When
		// UserAccountInfo.Instance is null the check passes and the request is still sent. There
		// is no callback, only a log line.
		if (UserAccountInfo.Instance != null && UserAccountInfo.Instance.userSeq <= 0 )
			yield break;
		BS.ReqChangeLanguage req = new BS.ReqChangeLanguage();
		req.lang = LanguageController.LanguageCode;

		uint id;
		yield return Controller.Instance.CoRequest(req, false, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqChangeLanguage");
		}
	}

	public static UnityEngine.Coroutine AsyncReqUseCoupon(string coupon)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqUseCoupon(coupon));
		}
		
		return null;
	}
	
	/// <summary>
	/// There is no callback: success shows only through the reward popup and the applied reward,
	/// and nothing in this method reports a failure.
	/// </summary>
	IEnumerator ReqUseCoupon(string coupon)
	{
		BS.ReqUseCoupon req = new BS.ReqUseCoupon();
		req.coupon = coupon;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqUseCoupon");
			if(packet.Body != null)
			{
				BS.AckUseCoupon ack = Net.Protocol.Instance.Parse<BS.AckUseCoupon>(packet.Body);
				if(ack != null)
				{
					MetricInfo.Instance.Set(ack.metric);
					
					RewardInfo reward = new RewardInfo(ack.reward);
					GUIPopupWindow.Show( "RewardWindow", reward.TotalRewardItemList, LanguageController.GetLocalizedString("0523"));
					
					reward.ApplyReward();
				}
			}
		}
	}
	
	public static UnityEngine.Coroutine AsyncReqSetUserFlag(string flag, bool value)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqSetUserFlag(flag, value));
		}
		
		return null;
	}
	
	IEnumerator ReqSetUserFlag(string flag, bool value)
	{
		BS.ReqSetUserFlag req = new BS.ReqSetUserFlag();
		req.flag = new UserFlag();
		req.flag.flag = flag;
		req.flag.value = value;

		uint id;
		yield return Controller.Instance.CoRequest(req, false, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null)
		{
			ALDebug.Log("Complete ReqSetUserFlag");

			if(packet.Body != null)
			{
				BS.AckSetUserFlag ack = Net.Protocol.Instance.Parse<BS.AckSetUserFlag>(packet.Body);
				if(ack != null)
				{

					// The local flag is set from the values in the ack, not from the arguments
					// sent, so the server's reply decides what is stored.
					UserAccountInfo.Instance.SetUserFlag(ack.flag.flag, ack.flag.value);
				}
			}
		}
	}

	public static UnityEngine.Coroutine AsyncReqChangeNickname(string newName, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			
			return instance.StartCoroutine(instance.ReqChangeNickname( newName, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// The result is called exactly once at the end. It is true only when a packet with a body
	/// parses into an ack.
	/// </summary>
	IEnumerator ReqChangeNickname(string newName, System.Action<bool> result = null)
	{
		
		BS.ReqChangeNickname req = new BS.ReqChangeNickname();
		req.newName = newName;
		
		
		uint id;
		yield return Controller.Instance.CoRequest(req, false, out id);
		bool success = false;
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if(packet != null && packet.Body != null)
		{
			BS.AckChangeNickname ack = Net.Protocol.Instance.Parse<BS.AckChangeNickname>(packet.Body);
			if( ack != null)
			{
				UserAccountInfo.Instance.userName = ack.newName;
				// Marks the flag on the local account only; no ReqSetUserFlag request is sent for
				// it.
				UserAccountInfo.Instance.SetUserFlag( "name_changed", true);
				// Resources are replaced only when the ack carries them, so an ack without
				// resources leaves the current values in place.
				if( ack.resource != null)
					UserAccountInfo.Instance.SetResource( ack.resource);

				success = true;
			}
		}
		
		
		if(result != null)
		{
			result( success);
		}
	}

	
	/// <summary>
	/// Merges server items into systemItemInventory by code: a known code has its count and seq
	/// overwritten, and an unknown one is created and added. Returns without changes when there is
	/// no account; itemList must not be null.
	/// </summary>
	public void SetMySystemItem(List<SystemItem> itemList, bool bClear = false)
	{
		if (UserAccountInfo.Instance == null)
		{
			return ;
		}

		// 모든 목록을 리셋합니다.
		if (bClear)
		{
			UserAccountInfo.Instance.SetSystemItemList();
		}
		
		for (int i = 0; i < itemList.Count; ++i)
		{
			SystemItem item = itemList[i];
			SystemItemInfo info = UserAccountInfo.Instance.FindSystemItemFromInventory(item.code);
			if (info == null)
			{
				// 신규
				info = SystemItemInfo.Create(item.code, item.count, item.seq);
				
				// Create may return null; such entries are skipped rather than added to the
				// inventory.
				if (info == null)
				{
					continue;
				}
				
				UserAccountInfo.Instance.systemItemInventory.Add(info);
			}
			else
			{
				// 수정
				info.count = item.count;
				info.seq = item.seq;
			}
		}
	}

	public static UnityEngine.Coroutine AsyncReqUseSystemItem( long itemSeq, int count, System.Action< BS.SystemItem > result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqUseSystemItem( itemSeq, count, result));
		}
		
		return null;
	}
	
	/// <summary>
	/// The callback gets ack.item from the parsed ack, or null on any failure. Nothing in the
	/// inventory is changed here, so applying the returned item is left to the caller.
	/// </summary>
	IEnumerator ReqUseSystemItem( long itemSeq, int count, System.Action< BS.SystemItem > result = null)
	{
		BS.ReqUseSystemItem req = new BS.ReqUseSystemItem();
		req.seq = itemSeq;
		req.count = count;
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqUseSystemItem");
			if(packet.Body != null)
			{
				BS.AckUseSystemItem ack = Net.Protocol.Instance.Parse<BS.AckUseSystemItem>(packet.Body);
				if( ack != null)
				{
					if(result != null)
					{
						result(ack.item);
					}
				}
				else
				{
					if(result != null)
					{
						result(null);
					}
				}
			}
			else if(result != null)
			{
				result(null);
			}
		}
		else
		{
			if(result != null)
			{
				result(null);
			}
		}
	}

	public static UnityEngine.Coroutine AsyncReqUseExpItem(long itemSeq, long pawnSeq, int count, System.Action<bool> result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqUseExpItem(itemSeq, pawnSeq, count, result));
		}
		
		return null;
	}
	
	IEnumerator ReqUseExpItem(long itemSeq, long pawnSeq, int count, System.Action<bool> result = null)
	{
		BS.ReqUseExpItem req = new BS.ReqUseExpItem();
		req.seq = itemSeq;
		req.charSeq = pawnSeq;
		req.count = count;
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		bool success = false;
		if (packet != null)
		{
			ALDebug.Log("Complete ReqUseExpItem");
			if (packet.Body != null)
			{
				BS.AckUseExpItem ack = Net.Protocol.Instance.Parse<BS.AckUseExpItem>(packet.Body);
				if(ack != null)
				{
					MetricInfo.Instance.Set(ack.metric);
					
					// success needs both a parsed ack and a packet without an error flag. The
					// metric is updated in either case once the ack parses, the hero only on success.
					success = !packet.HasError;
					if(success)
					{
						UserAccountInfo.Instance.UpdateMyCharacter(ack.character);
					}
				}
			}
		}

		// Reached on every path, so the callback fires exactly once. The flag stays false when
		// there is no packet, no body or no parsed ack.
		if(result != null)
			result(success);
	}
	
	/// <summary>
	/// bClear empties artifactsInventory first so that the list replaces it; without it, items are
	/// merged by seq. bNew is passed to every item. Returns early when there is no account;
	/// itemList must not be null.
	/// </summary>
	public void SetMyArtifacts(List<BS.Item> itemList, bool bClear = false, bool bNew = false)
	{
		if (UserAccountInfo.Instance == null)
		{
			return ;
		}
		
		if (bClear)
		{
			UserAccountInfo.Instance.artifactsInventory.Clear();
		}
		
		for (int i = 0; i < itemList.Count; ++i)
		{
			Item item = itemList[i];
			SetMyArtifacts( item, bNew);
		}
	}
	
	/// <summary>
	/// Matches by item.seq: an existing artifact gets isNew and its data refreshed in place.
	/// Otherwise ArtifactsInfo.Create builds a new one, which is skipped if null, or else marked
	/// and added. Unlike the list overload, it does not check UserAccountInfo.Instance for null.
	/// </summary>
	public void SetMyArtifacts( Item item, bool bNew)
	{
		ArtifactsInfo info = UserAccountInfo.Instance.FindIArtifactsFromInventory(item.seq);
		if(info != null)
		{
			// isNew is overwritten on update too, so calling with bNew false clears the mark on an
			// existing artifact.
			info.isNew = bNew;
			info.SetData(item) ;
			return;
		}
		
		if (info == null)
		{
			info = ArtifactsInfo.Create(item);
		}
		
		if (info == null)
		{
			return ;
		}

		info.isNew = bNew;
		UserAccountInfo.Instance.artifactsInventory.Add(info);
	}

	public static UnityEngine.Coroutine AsyncReqDeleteItem(List<long> seqs, System.Action< List< long> > result = null )
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqDeleteItem( seqs, result));
		}
		
		return null;
	}

	/// <summary>
	/// Wraps a single seq in a new list so that both overloads share ReqDeleteItem.
	/// </summary>
	public static UnityEngine.Coroutine AsyncReqDeleteItem(long seq, System.Action< List< long> > result = null )
	{
		if (instance != null)
		{
			List< long>	seqs = new List< long>();
			seqs.Add( seq);
			return instance.StartCoroutine(instance.ReqDeleteItem( seqs, result));
		}
		
		return null;
	}

	/// <summary>
	/// The callback receives ack.seqs, the list from the ack rather than the one sent, or null when
	/// there is no packet, no body or a failed parse. The local inventory is not changed here.
	/// </summary>
	IEnumerator ReqDeleteItem(List<long> seqs, System.Action< List< long> > result = null )
	{
		BS.ReqDeleteItem req = new BS.ReqDeleteItem();
		// AddRange copies the caller's seqs into the request, so later changes to that list do not
		// alter what is sent.
		req.seqs.AddRange( seqs);
		
		uint id;
		yield return Controller.Instance.CoRequest(req, true, out id);
		
		Packet packet = Controller.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqDeleteItem");
			if(packet.Body != null)
			{
				BS.AckDeleteItem ack = Net.Protocol.Instance.Parse<BS.AckDeleteItem>(packet.Body);
				if( ack != null)
				{
					if(result != null)
					{
						result(ack.seqs);
					}
				}
				else
				{
					if(result != null)
					{
						result(null);
					}
				}
			}
			else
			{
				if(result != null)
				{
					result(null);
				}
			}
		}
		else
		{
			if(result != null)
			{
				result(null);
			}
		}
	}

	/// <summary>
	/// Starts ReqEquipItem with the character, item and slot. Returns null and never calls back
	/// when there is no instance.
	/// </summary>
	public static UnityEngine.Coroutine AsyncReqEquipItem(long charSeq, long itemSeq, int slot, System.Action< bool > result = null)
	{
		if (instance != null)
		{
			return instance.StartCoroutine(instance.ReqEquipItem(charSeq, itemSeq, slot, result));
		}

		return null;
	}
}
