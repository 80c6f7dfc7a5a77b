/*
 * Wraps server requests for events, rankings, profile icon and frame, challenge stages, the world
 * boss, pawn transforms, cheat keys and platform friends as Unity coroutines on
 * ProtocolController. Each public static AsyncReq method starts its private Req coroutine on the
 * shared static instance; if there is no instance it returns null and never calls the callback.
 * Every coroutine builds a request, yields on Net.Controller.CoRequest, looks up the response by
 * the id it got back, and parses the body with Net.Protocol. In many cases it then pushes the
 * parsed data into client singletons such as UserAccountInfo, WorldBossInfo, MetricInfo and
 * ExchangeSoulStoneInfo before reporting to the optional callback. Some requests share state and
 * must run in order: a challenge start before its end, and a world boss start before its end.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

using BS;
using Core;

public partial class ProtocolController : MonoBehaviour
{
	/// <summary>
	/// Fetches the event list and copies it into UserAccountInfo.eventInfo. The callback gets true
	/// only when a packet with a body arrives and parses. If eventInfo is null, the copy is skipped
	/// but true is still reported.
	/// </summary>
	IEnumerator ReqGetEvents( System.Action<bool> result = null )
	{
		ReqGetEvents req = new ReqGetEvents();

		uint id;
		// CoRequest assigns the request id through the out parameter before the yield suspends the
		// coroutine, because C# requires out values to be set before the call returns. That id is
		// the key used just below, after the request finishes.
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		// A null packet is treated as failure. So is a packet whose Body is null, and so is a body
		// that fails to parse into an ack.
		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetEvents");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetEvents>(packet.Body);
				if (ack != null)
				{
					if (UserAccountInfo.Instance.eventInfo != null)
						UserAccountInfo.Instance.eventInfo.FillData(ack);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	/// <summary>
	/// All AsyncReq launchers work the same way: the coroutine runs on the static instance, and a
	/// caller can yield on the returned Coroutine to wait until the callback has fired. With no
	/// instance the return is null, and result is never invoked.
	/// </summary>
	public static Coroutine AsyncReqGetRegularStamina(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetRegularStamina(result));

		return null;
	}

	/// <summary>
	/// Claims the regular stamina reward by handing the parsed ack to eventInfo.GetReward.
	/// eventInfo is dereferenced without a null check, so it has to exist before this request runs.
	/// </summary>
	IEnumerator ReqGetRegularStamina(System.Action<bool> result = null)
	{
		ReqGetRegularStamina req = new ReqGetRegularStamina();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetRegularStamina");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetRegularStamina>(packet.Body);
				if (ack != null)
				{
					UserAccountInfo.Instance.eventInfo.GetReward(ack);
				}
			}

			// Reached whenever a packet arrived, whatever happened to the body above.
			if (result != null) result(true);
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqSetIcon(int index, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqSetIcon(index, result));
		
		return null;
	}

	/// <summary>
	/// Sends the chosen profile icon index. The callback reports false only when the packet or its
	/// body is missing. The ack's contents are not read further.
	/// </summary>
	IEnumerator ReqSetIcon(int index, System.Action<bool> result = null)
	{
		ReqSetIcon req = new ReqSetIcon();

		// index is passed through as given; any range checking is left to the caller or the
		// server.
		req.icon = index;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete AsyncReqSetIcon");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckSetIcon>(packet.Body);
				if (ack != null)
				{
					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(true);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqSetFrame(int index, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqSetFrame(index, result));
		
		return null;
	}

	/// <summary>
	/// Follows the same steps as ReqSetIcon, but for the frame index, and uses the same rule for
	/// reporting success.
	/// </summary>
	IEnumerator ReqSetFrame(int index, System.Action<bool> result = null)
	{
		ReqSetFrame req = new ReqSetFrame();

		req.frame = index;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqSetFrame");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckSetFrame>(packet.Body);
				if (ack != null)
				{
					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(true);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqGetRanks(RankType type, System.Action<AckGetRanks> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetRanks(type, result));

		return null;
	}

	/// <summary>
	/// Unlike the bool callbacks, this callback receives the parsed AckGetRanks itself. It gets
	/// null for a missing packet, a missing body or a failed parse, so callers must null-check
	/// before reading it.
	/// </summary>
	IEnumerator ReqGetRanks(RankType type, System.Action<AckGetRanks> result = null)
	{
		ReqGetRanks req = new ReqGetRanks();

		// The RankType selects which ranking list the server returns in the ack.
		req.type = type;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetRanks");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetRanks>(packet.Body);
				if (ack != null)
				{
					if (result != null) result(ack);
				}
				else
				{
					if (result != null) result(null);
				}
			}
			else
			{
				if (result != null) result(null);
			}
		}
		else
		{
			if (result != null) result(null);
		}
	}

	public static Coroutine AsyncReqGetAccumulationEvents(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetAccumulationEvents(result));

		return null;
	}

	/// <summary>
	/// Refreshes the accumulation events into UserAccountInfo.eventInfo. eventInfo is dereferenced
	/// directly here, so it must already be set.
	/// </summary>
	IEnumerator ReqGetAccumulationEvents(System.Action<bool> result = null)
	{
		ReqGetAccumulationEvents req = new ReqGetAccumulationEvents();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetAccumulationEvents");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetAccumulationEvents>(packet.Body);
				if (ack != null)
				{
					UserAccountInfo.Instance.eventInfo.FillData(ack);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqGetAccumulationReward(AccumulationEventItemInfo accumulationEvent, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetAccumulationReward(accumulationEvent, result));

		return null;
	}

	/// <summary>
	/// Only the item's eventType is sent to the server. accumulationEvent must be non-null, because
	/// eventType is read from it before any request is made.
	/// </summary>
	IEnumerator ReqGetAccumulationReward(AccumulationEventItemInfo accumulationEvent, System.Action<bool> result = null)
	{
		ReqGetAccumulationReward req = new ReqGetAccumulationReward();

		req.type = accumulationEvent.eventType;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetAccumulationReward");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetAccumulationReward>(packet.Body);
				if (ack != null)
				{
					// The reward is applied to the same item object the caller passed in, so the
					// caller's instance is updated in place.
					accumulationEvent.GetReward(ack);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqGetEventMetric(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetEventMetric(result));

		return null;
	}

	/// <summary>
	/// Loads event metrics into the static EventInfo.AccumulEvent when that object exists. The
	/// callback reports true whenever a packet arrives, even if the body or AccumulEvent is
	/// missing. Only a missing packet gives false.
	/// </summary>
	IEnumerator ReqGetEventMetric(System.Action<bool> result = null)
	{
		ReqGetEventMetric req = new ReqGetEventMetric();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetEventMetric");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetEventMetric>(packet.Body);
				if (ack != null)
				{
					if (EventInfo.AccumulEvent != null)
						EventInfo.AccumulEvent.FillData(ack);
				}
			}

			if (result != null) result(true);
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqChallengeInfo(CampaignDifficulty.Type level, int chapter, System.Action<AckChallengeInfo> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqChallengeInfo(level, chapter, result));
		
		return null;
	}

	/// <summary>
	/// The difficulty enum is sent as its int value, along with the chapter. The parsed ack is
	/// passed straight to the callback, so it is null when parsing fails as well as when the packet
	/// or body is missing.
	/// </summary>
	IEnumerator ReqChallengeInfo(CampaignDifficulty.Type level, int chapter, System.Action<AckChallengeInfo> result = null)
	{
		ReqChallengeInfo req = new ReqChallengeInfo();

		req.difficulty = (int)level;
		req.chapter = chapter;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqChallengeInfo");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckChallengeInfo>(packet.Body);

				if (result != null) result(ack);
			}
			else
			{
				if (result != null) result(null);
			}
		}
		else
		{
			if (result != null) result(null);
		}
	}

	public static Coroutine AsyncReqStartChallenge(int index, List<ChallengeRank> ranks, System.Action<AckStartChallenge> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqStartChallenge(index, ranks, result));

		return null;
	}

	/// <summary>
	/// The difficulty comes from the static CampaignMapInfo.CampaignDifficulty rather than a
	/// parameter, so that field must hold the intended difficulty before this call. index is sent
	/// as the stage number.
	/// </summary>
	IEnumerator ReqStartChallenge(int index, List<ChallengeRank> ranks, System.Action<AckStartChallenge> result = null)
	{
		ReqStartChallenge req = new ReqStartChallenge();

		req.difficulty = (int)CampaignMapInfo.CampaignDifficulty;
		req.stage = index;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqStartChallenge");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckStartChallenge>(packet.Body);
				if (ack != null)
				{
					// Metrics are stored first; the reward bookkeeping for the run follows.
					MetricInfo.Instance.Set(ack.metric);

					// Replaces rewardInfo with a ChallengeRewardInfo built from ranks.
					// ReqEndChallenge later casts rewardInfo back to ChallengeRewardInfo, so this
					// start must complete before the matching end, and nothing may replace
					// rewardInfo in between.
					UserAccountInfo.Instance.rewardInfo = new ChallengeRewardInfo(ranks);
				}

				// When parsing fails the callback still runs, and it receives null.
				if (result != null) result(ack);
			}
			else
			{
				if (result != null) result(null);
			}
		}
		else
		{
			if (result != null) result(null);
		}
	}

	public static Coroutine AsyncReqEndChallenge(int index, int time, System.Action<AckEndChallenge> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqEndChallenge(index, time, result));
		
		return null;
	}

	/// <summary>
	/// Reports the end of a challenge stage together with the time passed in. Like the start
	/// request, it reads the difficulty from the static CampaignMapInfo field.
	/// </summary>
	IEnumerator ReqEndChallenge(int index, int time, System.Action<AckEndChallenge> result = null)
	{
		ReqEndChallenge req = new ReqEndChallenge();

		req.difficulty = (int)CampaignMapInfo.CampaignDifficulty;
		req.stage = index;
		req.time = time;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqEndChallenge");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckEndChallenge>(packet.Body);
				if (ack != null)
				{
					// Metrics are refreshed, then the ack's results are written into the
					// ChallengeRewardInfo that ReqStartChallenge stored.
					MetricInfo.Instance.Set(ack.metric);

					(UserAccountInfo.Instance.rewardInfo as ChallengeRewardInfo).SetRewardInfo(ack);
				}

				if (result != null) result(ack);
			}
			else
			{
				if (result != null) result(null);
			}
		}
		else
		{
			if (result != null) result(null);
		}
	}

	public static Coroutine AsyncReqStartWorldBoss(int index, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqStartWorldBoss(index, result));
		
		return null;
	}

	/// <summary>
	/// Starts a world boss fight for index and stores ack.worldboss in WorldBossInfo. The callback
	/// gets true only when that has been done.
	/// </summary>
	IEnumerator ReqStartWorldBoss(int index, System.Action<bool> result = null)
	{
		ReqStartWorldBoss req = new ReqStartWorldBoss();
		req.index = index;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqStartWorldBoss");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckStartWorldBoss>(packet.Body);
				if (ack != null)
				{
					WorldBossInfo.Instance.SetWorldBoss(ack.worldboss);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqEndWorldBoss(int index, long damage, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqEndWorldBoss(index, damage, result));
		
		return null;
	}

	/// <summary>
	/// Ends the world boss fight, sending the boss index, the damage dealt and the characters
	/// WorldBossInfo currently holds.
	/// </summary>
	IEnumerator ReqEndWorldBoss(int index, long damage, System.Action<bool> result = null)
	{
		ReqEndWorldBoss req = new ReqEndWorldBoss();

		req.index = index;
		// AddRange appends to the request's own characters list. What gets sent therefore depends
		// on whatever WorldBossInfo stored from earlier world-boss calls.
		req.characters.AddRange(WorldBossInfo.Instance.GetCharacters());
		req.damage = damage;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqEndWorldBoss");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckEndWorldBoss>(packet.Body);
				if (ack != null)
				{
					// SetInfo takes AckEndWorldBoss here and AckGetWorldBossInfo in
					// ReqGetWorldBossInfo, so both the end-of-fight results and the plain info
					// query update the same singleton.
					WorldBossInfo.Instance.SetInfo(ack);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqGetWorldBossInfo(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetWorldBossInfo(result));
		
		return null;
	}

	/// <summary>
	/// Queries the current world boss state. On success it overwrites WorldBossInfo through
	/// SetInfo; otherwise it reports false and leaves WorldBossInfo unchanged.
	/// </summary>
	IEnumerator ReqGetWorldBossInfo(System.Action<bool> result = null)
	{
		ReqGetWorldBossInfo req = new ReqGetWorldBossInfo();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetWorldBossInfo");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetWorldBossInfo>(packet.Body);
				if (ack != null)
				{
					WorldBossInfo.Instance.SetInfo(ack);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqGetWorldBossReward(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqGetWorldBossReward(result));

		return null;
	}

	/// <summary>
	/// Claims the world boss reward. Metrics are updated, a reward popup is built from the ack, and
	/// the reward is then applied to the account.
	/// </summary>
	IEnumerator ReqGetWorldBossReward(System.Action<bool> result = null)
	{
		ReqGetWorldBossReward req = new ReqGetWorldBossReward();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqGetWorldBossReward");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckGetWorldBossReward>(packet.Body);
				if (ack != null)
				{
					MetricInfo.Instance.Set(ack.metric);

					var reward = new RewardInfo(ack.reward);

					// The popup receives TotalRewardItemList before ApplyReward runs. The title
					// uses localized key "0523", the same key the invite reward below uses.
					GUIPopupWindow.Show("RewardWindow", reward.TotalRewardItemList, LanguageController.GetLocalizedString("0523"));

					reward.ApplyReward();
					
					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqShowWorldBossReward(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqShowWorldBossReward(result));

		return null;
	}

	/// <summary>
	/// Only looks at pending world boss rewards and applies nothing, unlike ReqGetWorldBossReward.
	/// </summary>
	IEnumerator ReqShowWorldBossReward(System.Action<bool> result = null)
	{
		ReqShowWorldBossReward req = new ReqShowWorldBossReward();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqShowWorldBossReward");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckShowWorldBossReward>(packet.Body);
				if (ack != null)
				{
					// Reports true when any of gem, gold or coin1 is above zero. For example, gem
					// 0, gold 0 and coin1 3 gives true, while all three at 0 gives false.
					if (result != null) result(ack.gem > 0 || ack.gold > 0 || ack.coin1 > 0);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqCheckWorldBoss(System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqCheckWorldBoss(result));

		return null;
	}

	/// <summary>
	/// Checks the world boss status and passes the ack to WorldBossInfo.CheckWorldBoss.
	/// </summary>
	IEnumerator ReqCheckWorldBoss(System.Action<bool> result = null)
	{
		ReqCheckWorldBoss req = new ReqCheckWorldBoss();

		// The reset happens before the request is sent. If the request then fails, WorldBossInfo
		// stays cleared rather than keeping its earlier state.
		WorldBossInfo.Instance.Reset();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqCheckWorldBoss");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckCheckWorldBoss>(packet.Body);
				if (ack != null)
				{
					WorldBossInfo.Instance.CheckWorldBoss(ack);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqStartTransform(int slot, PawnInfo targetPawn, PawnInfo materialPawn, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqStartTransform(slot, targetPawn, materialPawn, result));

		return null;
	}

	/// <summary>
	/// Starts a transform in the given slot, using materialPawn as the material and targetPawn as
	/// the target.
	/// </summary>
	IEnumerator ReqStartTransform(int slot, PawnInfo targetPawn, PawnInfo materialPawn, System.Action<bool> result = null)
	{
		ReqStartTransform req = new ReqStartTransform();

		// The target is identified by its index cast to int, and the material by its seqNo. Both
		// pawns must be non-null, because they are read before the request is sent.
		req.targetcode = (int)targetPawn.index;
		req.materialseq = materialPawn.seqNo;
		req.slot = slot;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqStartTransform");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckStartTransform>(packet.Body);
				if (ack != null)
				{
					// The material pawn object is updated in place from ack.material, then the
					// soul shop state is replaced from ack.soulshop.
					materialPawn.UpdateData(ack.material);

					ExchangeSoulStoneInfo.Instance.Set(ack.soulshop);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqEndTransform(int slot, PawnInfo targetPawn, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqEndTransform(slot, targetPawn, result));

		return null;
	}

	/// <summary>
	/// Completes the transform in slot. Only the slot number is sent to the server; targetPawn is
	/// replaced from the ack before it is used.
	/// </summary>
	IEnumerator ReqEndTransform(int slot, PawnInfo targetPawn, System.Action<bool> result = null)
	{
		ReqEndTransform req = new ReqEndTransform();

		req.slot = slot;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqEndTransform");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckEndTransform>(packet.Body);
				if (ack != null)
				{
					// Metrics, resources, the target character and the soul shop are all refreshed
					// from the ack before the popup opens.
					MetricInfo.Instance.Set(ack.metric);

					UserAccountInfo.Instance.SetResource(ack.resource, null);

					// Assigning the pawn that UpdateMyCharacter returns changes only this local
					// parameter, not the caller's reference. The popup below uses the returned
					// pawn's index.
					targetPawn = UserAccountInfo.Instance.UpdateMyCharacter(ack.target);
					
					ExchangeSoulStoneInfo.Instance.Set(ack.soulshop);

					// The popup shows exactly one soul stone for the target's index, titled with
					// localized key "0723".
					CommonItemInfo item = CommonItemInfo.CreateSoulStone((int)targetPawn.index, 1);
					List<CommonItemInfo> list = new List<CommonItemInfo>() { item };
					GUIPopupWindow.Show("RewardWindow", list, LanguageController.GetLocalizedString("0723"));

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqCheatKey(string cheat, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqCheatKey(cheat, result));

		return null;
	}

	/// <summary>
	/// Sends the cheat string. Here the packet and its body are checked in a single condition, and
	/// if either is missing the callback gets false.
	/// </summary>
	IEnumerator ReqCheatKey(string cheat, System.Action<bool> result = null)
	{
		ReqCheatKey req = new ReqCheatKey();
		req.cheat = cheat;

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null && packet.Body != null)
		{
			ALDebug.Log("Complete ReqCheatKey");

			var ack = Singleton<Net.Protocol>.Instance.Parse<AckCheatKey>(packet.Body);

			if (result != null) result(true);
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqRequestFriendByPlatformId(KakaoUserInfo userInfo, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqRequestFriendByPlatformId(userInfo, result));

		return null;
	}

	/// <summary>
	/// Sends a friend request tagged with Platform.KAKAO, using the user's ID as the platform ID.
	/// On success the returned friend is stored through UserAccountInfo.SetFriend.
	/// </summary>
	IEnumerator ReqRequestFriendByPlatformId(KakaoUserInfo userInfo, System.Action<bool> result = null)
	{
		ReqRequestFriendByPlatformId req = new ReqRequestFriendByPlatformId();
		req.platform = Platform.KAKAO;
		// UserID goes through a "{0}" format so the request field receives a string form of it.
		req.platformId = S.Format("{0}", userInfo.UserID);

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqRequestFriendByPlatformId");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckRequestFriendByPlatformId>(packet.Body);
				if (ack != null)
				{
					UserAccountInfo.Instance.SetFriend(ack.friend);

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}

	public static Coroutine AsyncReqInviteKakaoFriend(KakaoUserInfo userInfo, System.Action<bool> result = null)
	{
		if (instance != null)
			return instance.StartCoroutine(instance.ReqInviteKakaoFriend(userInfo, result));

		return null;
	}

	/// <summary>
	/// Records an invite and collects its reward. The request carries no fields before it is sent.
	/// </summary>
	IEnumerator ReqInviteKakaoFriend(KakaoUserInfo userInfo, System.Action<bool> result = null)
	{
		ReqInviteKakaoFriend req = new ReqInviteKakaoFriend();

		uint id;
		yield return Singleton<Net.Controller>.Instance.CoRequest(req, true, out id);

		var packet = Singleton<Net.Controller>.Instance.GetResponsePacket(id);
		if (packet != null)
		{
			ALDebug.Log("Complete ReqInviteKakaoFriend");

			if (packet.Body != null)
			{
				var ack = Singleton<Net.Protocol>.Instance.Parse<AckInviteKakaoFriend>(packet.Body);
				if (ack != null)
				{
					// The invite count is taken from the server rather than counted locally, so it
					// stays in step with the server's count.
					UserAccountInfo.Instance.kakaoInviteCount = ack.count;

					MetricInfo.Instance.Set(ack.metric);

					// Shows the reward and then applies it, in the same order as
					// ReqGetWorldBossReward, so the popup lists the items before they are added to
					// the account.
					var reward = new RewardInfo(ack.reward);
					GUIPopupWindow.Show("RewardWindow", reward.TotalRewardItemList, LanguageController.GetLocalizedString("0523"));
					reward.ApplyReward();

					if (result != null) result(true);
				}
				else
				{
					if (result != null) result(false);
				}
			}
			else
			{
				if (result != null) result(false);
			}
		}
		else
		{
			if (result != null) result(false);
		}
	}
}
