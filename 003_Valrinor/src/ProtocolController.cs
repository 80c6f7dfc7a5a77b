/*
 * Wraps game-server requests as Unity coroutines on ProtocolController, covering tag skill
 * upgrades, hero stat reinforcement, team entries, defence deployment, arena and dark arena. Each
 * public static Async method starts its private iterator on the shared instance and hands back the
 * Coroutine. When no instance exists it returns null and never calls back. Each iterator builds a
 * request object, yields on Controller.Instance.CoRequest, and then looks up the reply by the
 * sequence number that call returned. Most iterators then parse the body with
 * Protocol.Instance.Parse, copy results into shared singletons such as UserAccountInfo.Instance
 * and MetricInfo.Instance, and only after that invoke the optional callback. Because of that
 * order, a callback that reads those singletons already sees the new values.
 */
using BS;
using Net;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ProtocolController : MonoBehaviour
{
    #region Tag
    /// <summary>
    /// Sends an upgrade for one class's tag skill. On a parsed reply it rewrites the class book
    /// level of all five classes and the account resources, then reports true. Every other path
    /// reports false and leaves shared state untouched.
    /// </summary>
    private IEnumerator ReqUpgradeTagSkill(CharacterClassID.Type type, System.Action<bool> result = null)
    {
        ReqUpgradeTagSkill req = new ReqUpgradeTagSkill();

        // Converts the client class enum to the wire ClassType. Only these five classes have a
        // mapping.
        switch (type)
        {
            case CharacterClassID.Type.Tanker:
                req.classtype = ClassType.CLASS_TYPE_TANKER;
                break;
            case CharacterClassID.Type.Warrior:
                req.classtype = ClassType.CLASS_TYPE_WARRIOR;
                break;
            case CharacterClassID.Type.Magician:
                req.classtype = ClassType.CLASS_TYPE_MAGICIAN;
                break;
            case CharacterClassID.Type.Ranger:
                req.classtype = ClassType.CLASS_TYPE_RANGER;
                break;
            case CharacterClassID.Type.Healer:
                req.classtype = ClassType.CLASS_TYPE_HEALER;
                break;
            // Any other class value reports false and ends before CoRequest is called, so no
            // request is sent for a class with no wire type.
            default:
                if(result != null)
                {
                    result(false);
                }
                yield break;
        }

        uint seq;
        // CoRequest fills seq through the out argument at call time, before the wait. The yield
        // then suspends this coroutine on whatever CoRequest returns. After it resumes, seq is the
        // only key used to find the matching reply.
        yield return Controller.Instance.CoRequest(req, true, out seq);
        // A null packet means no reply is stored under this sequence number. That case falls to
        // the outermost else and reports false.
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            if (response.Body != null)
            {
                // Ack를 파싱( 오류의 경우 null 반환 )
                AckUpgradeTagSkill ack = Protocol.Instance.Parse<AckUpgradeTagSkill>(response.Body);
                if (ack != null)
                {
                    // 이부분에 Ack 시 처리 해야할 결과물들 
                    ClassBookInfo.CreateClassBookData();

                    // The reply carries a level for every class, not just the upgraded one. So all
                    // five entries are overwritten: upgrading Warrior also sets Tanker's level to
                    // ack.tanker.
                    UserAccountInfo.Instance.classBookInfoDictionary[CharacterClassID.Type.Tanker].level = ack.tanker;
                    UserAccountInfo.Instance.classBookInfoDictionary[CharacterClassID.Type.Magician].level = ack.magician;
                    UserAccountInfo.Instance.classBookInfoDictionary[CharacterClassID.Type.Warrior].level = ack.warrior;
                    UserAccountInfo.Instance.classBookInfoDictionary[CharacterClassID.Type.Ranger].level = ack.ranger;
                    UserAccountInfo.Instance.classBookInfoDictionary[CharacterClassID.Type.Healer].level = ack.healer;

                    // 자원 변경
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if(result != null)
                    {
                        result(true);
                    }
                }
				else
				{
					// The body did not parse into AckUpgradeTagSkill. No levels or resources were
					// touched, so the caller can keep its current display.
					if(result != null)
					{
						result(false);
				    }
                }
            }
            else
            {
                // A packet arrived but carried no body, so there is nothing to parse and the
                // request counts as failed.
                if (result != null)
                {
                    result(false);
                }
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
    #endregion

    #region Hero
    /// <summary>
    /// When instance is null nothing starts, null is returned and the callback never fires. A
    /// caller that only waits for the callback should therefore also check this return value.
    /// </summary>
    public static Coroutine AsyncReqReinforceHero(int statIndex, PawnInfo targetPawn, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqReinforceHero(statIndex, targetPawn, result));

        return null;
    }
    /// <summary>
    /// Sends the pawn's seqNo and the chosen stat index. On a parsed reply it replaces the pawn's
    /// data with the server's hero record.
    /// </summary>
    private IEnumerator ReqReinforceHero(int statIndex, PawnInfo targetPawn, System.Action<bool> result = null)
    {
        ReqReinforceHero req = new ReqReinforceHero();
        // targetPawn is dereferenced here, before any network work, so it must be non-null when
        // the coroutine starts.
        req.heroseq = targetPawn.seqNo;
        req.statindex = statIndex;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqReinforceHero");
            if (response.Body != null)
            {
                // Ack를 파싱( 오류의 경우 null 반환 )
                AckReinforceHero ack = Protocol.Instance.Parse<AckReinforceHero>(response.Body);
                if (ack != null)
                {
                    // 이부분에 Ack 시 처리 해야할 결과물들 
                    targetPawn.UpdateData(ack.hero);

                    // UI 갱신 이벤트 발생시키기
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    // Parsing failed. targetPawn keeps its old data and the caller gets false.
                    if (result != null)
                    {
                        result(false);
                    }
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
        else
        {
            if(result != null)
            {
                result(false);
            }
        }
    }
    #endregion


    #region Entry

    /// <summary>
    /// 엔트리 갱신 하기
    /// </summary>
    public static Coroutine AsyncReqUpdateEntry(TeamType type, TeamFormation team, System.Action<bool> result = null)
    {
        // Same pattern as the other wrappers: returns null with no callback when instance is null.
        if (instance != null)
            return instance.StartCoroutine(instance.ReqUpdateEntry(type, team, result));

        return null;
    }

    /// <summary>
    /// Sends a formation's pawn sequence numbers for one game mode. Success here means only that
    /// some reply packet came back; the body is never read.
    /// </summary>
    private IEnumerator ReqUpdateEntry(TeamType type, TeamFormation team, System.Action<bool> result = null)
    {
        ReqUpdateEntry req = new ReqUpdateEntry();
        // Maps each TeamType to its GameMode, with Infinity sent as GAME_MODE_KILLSTREAK. A
        // TeamType outside these eight cases gets no mode assignment from this switch.
        switch(type)
        {
            case TeamType.Arena:
                
                req.mode = BS.GameMode.GAME_MODE_ARENA;
                break;
            case TeamType.Campaign:

                req.mode = BS.GameMode.GAME_MODE_CAMPAIGN;
                break;
            case TeamType.DarkArena:

                req.mode = BS.GameMode.GAME_MODE_DARKARENA;
                break;
            case TeamType.DarkArenaDefense:

                req.mode = BS.GameMode.GAME_MODE_DARKARENA_DEFENSE;
                break;
            case TeamType.Infinity:
                req.mode = BS.GameMode.GAME_MODE_KILLSTREAK;
                break;
            case TeamType.Royalrumble:

                req.mode = BS.GameMode.GAME_MODE_ROYALRUMBLE;
                break;
            case TeamType.Siege:

                req.mode = BS.GameMode.GAME_MODE_SIEGE;
                break;
            case TeamType.WorldBoss:
                req.mode = BS.GameMode.GAME_MODE_WORLDBOSS;
                break;
        }

        // Emits exactly one value per slot so slot positions are preserved. Entries [A, empty, C]
        // with seqNos 11 and 33 give seqs [11, -1, 33], and the list length always equals
        // team.Entries.Length.
        for (int i = 0; i < team.Entries.Length; i++)
        {
            if (team.Entries[i].Pawn != null)
            {
                req.seqs.Add(team.Entries[i].Pawn.seqNo);
            }
            else
            {
                req.seqs.Add(-1);
            }
        }

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            // Only the presence of a packet is checked here. A reply with an empty or unparseable
            // body still reports true.
            ALDebug.Log("Complete ReqUpdateEntry");
            if (result != null)
            {
                result(true);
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




    #endregion

    #region Deploy

    /// <summary>
    /// Starts the deploy coroutine for one zone. Returns null without a callback when instance is
    /// null.
    /// </summary>
    public static Coroutine AsyncReqDeployCharacter(TeamFormation defenceTeam, int zone, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqDeployCharacter(defenceTeam, zone, result));

        return null;
    }

    /// <summary>
    /// Sends the defence team for a zone. Unlike ReqUpdateEntry, empty slots are dropped rather
    /// than sent as -1.
    /// </summary>
    IEnumerator ReqDeployCharacter(TeamFormation defenceTeam, int zone, System.Action<bool> result = null)
    {
        ReqDeployCharacter req = new ReqDeployCharacter();
        req.zone = zone;
        for (int i = 0; i < defenceTeam.Entries.Length; i++)
        {
            // Skips a null entry as well as an entry without a pawn, so positions collapse. [A,
            // empty, C] with seqNos 11 and 33 sends [11, 33], and a team with no pawns sends an
            // empty list.
            if (defenceTeam.Entries[i] == null || defenceTeam.Entries[i].Pawn == null)
                continue;
            req.seqs.Add(defenceTeam.Entries[i].Pawn.seqNo);
        }

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            // As in ReqUpdateEntry, the body is not parsed, so any reply packet counts as success.
            ALDebug.Log("Complete ReqDeployCharacter");
            if (result != null)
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
    #endregion

    #region Arena
    /// <summary>
    /// Starts the long overload of ReqGetArenaTargetCharacters. The compiler picks it because
    /// targetId is a long, not an ArenaUserInfo.
    /// </summary>
    public static Coroutine AsyncReqTargetCharacters(long targetId, System.Action<AckGetArenaTargetCharacters> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetArenaTargetCharacters(targetId, result));

        return null;
    }
    /// <summary>
    /// Passes the parsed ack straight to the caller and writes no shared state. The callback gets
    /// null when no packet or no body arrived, and otherwise whatever Parse returned, which may
    /// itself be null.
    /// </summary>
    private IEnumerator ReqGetArenaTargetCharacters(long targetId, System.Action<AckGetArenaTargetCharacters> result = null)
    {
        ReqGetArenaTargetCharacters req = new ReqGetArenaTargetCharacters();
        req.targetId = targetId;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqEntryInfo");
            if (response.Body != null)
            {
                AckGetArenaTargetCharacters ack = Protocol.Instance.Parse<AckGetArenaTargetCharacters>(response.Body);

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

    /// <summary>
    /// Starts the arena suggestion coroutine. Returns null without a callback when instance is
    /// null.
    /// </summary>
    public static Coroutine AsyncReqSuggestArena(bool bForce, System.Action<AckSuggestArena> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqSuggestArena(bForce, result));

        return null;
    }

    /// <summary>
    /// Requests arena opponent suggestions. The ack goes back to the caller, and the player's own
    /// rank is cached first.
    /// </summary>
    private IEnumerator ReqSuggestArena(bool bForce, System.Action<AckSuggestArena> result = null)
    {
        ReqSuggestArena req = new ReqSuggestArena();
        // The bool travels as an integer flag: true becomes 1 and false becomes 0.
        req.force = bForce == false ? 0 : 1;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqSuggestArena");
            if (response.Body != null)
            {
                AckSuggestArena ack = Protocol.Instance.Parse<AckSuggestArena>(response.Body);
                if (ack != null)
                {
                    // Own rank is stored into myArenaInfo before the callback runs. The callback
                    // still receives ack even when it is null, so callers must null-check it.
                    UserAccountInfo.Instance.myArenaInfo.FillData(ack.myrank);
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

    /// <summary>
    /// Overload keyed by an ArenaUserInfo object. It reports a bool instead of the ack, because the
    /// data lands on that user object.
    /// </summary>
    public static Coroutine AsyncReqGetArenaTargetCharacters(ArenaUserInfo user, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetArenaTargetCharacters(user, result));

        return null;
    }
    /// <summary>
    /// Fetches the arena user's characters by user.Seq and stores them on that same object via
    /// SetTeam. The caller then reads the team from user, not from the callback.
    /// </summary>
    private IEnumerator ReqGetArenaTargetCharacters(ArenaUserInfo user, System.Action<bool> result = null)
    {
        ReqGetArenaTargetCharacters req = new ReqGetArenaTargetCharacters();
        req.targetId = user.Seq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetArenaTargetCharacters");
            if (response.Body != null)
            {
                AckGetArenaTargetCharacters ack = Protocol.Instance.Parse<AckGetArenaTargetCharacters>(response.Body);
                if (ack != null)
                {
                    // SetTeam runs before result(true), so the callback can read user's team
                    // immediately.
                    user.SetTeam(ack.characters);

                    if (result != null)
                    {
                        result(true);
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
            else
            {
                if (result != null)
                {
                    result(false);
                }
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

    /// <summary>
    /// Starts an arena match against a target id. Returns null without a callback when instance is
    /// null.
    /// </summary>
    public static Coroutine AsyncReqStartArena(long seq, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqStartArena(seq, result));

        return null;
    }

    /// <summary>
    /// The reply key is named response_seq because the parameter seq already holds the target id.
    /// </summary>
    private IEnumerator ReqStartArena(long seq, System.Action<bool> result = null)
    {
        ReqStartArena req = new ReqStartArena();
        req.targetId = seq;

        uint response_seq;
        yield return Controller.Instance.CoRequest(req, true, out response_seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(response_seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqStartArena");
            if (response.Body != null)
            {
                // On a parsed reply, three things are updated: own rank, the team of
                // selectedArenaUser, and metrics.
                AckStartArena ack = Protocol.Instance.Parse<AckStartArena>(response.Body);

                if (ack != null)
                {
                    UserAccountInfo.Instance.myArenaInfo.FillData(ack.myrank);
                    // Calls SetTeam on UserAccountInfo.Instance.selectedArenaUser directly, so
                    // that user must be set before this reply is handled.
                    UserAccountInfo.Instance.selectedArenaUser.SetTeam(ack.characters);
                    MetricInfo.Instance.Set(ack.metric);
                }
                if(result != null)
                {
                    // Reports true exactly when the body parsed. A missing body or missing packet
                    // reports false.
                    result(ack != null);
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
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }





    /// <summary>
    /// Starts the arena reward preview coroutine. Returns null without a callback when instance is
    /// null.
    /// </summary>
    public static Coroutine AsyncReqShowArenaReward(System.Action<AckShowArenaReward> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqShowArenaReward(result));

        return null;
    }

    /// <summary>
    /// Fetches the arena reward preview and hands the ack to the caller. This handler writes no
    /// shared state; claiming the reward goes through ReqGetArenaReward.
    /// </summary>
    private IEnumerator ReqShowArenaReward(System.Action<AckShowArenaReward> result = null)
    {
        ReqShowArenaReward req = new ReqShowArenaReward();
        
        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqShowArenaReward");
            AckShowArenaReward ack = Protocol.Instance.Parse<AckShowArenaReward>(response.Body);
            if(result != null)
            {
                result(ack);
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
    /// The caller supplies the RewardInfo to be filled. The same object is then ready to display
    /// when the callback reports true.
    /// </summary>
    public static Coroutine AsyncReqGetArenaReward(RewardInfo rewardInfo, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetArenaReward(rewardInfo, result));

        return null;
    }

    /// <summary>
    /// Claims the arena reward. On a parsed reply it stores the metrics and copies ack.reward into
    /// the caller's rewardInfo, and only then reports true.
    /// </summary>
    private IEnumerator ReqGetArenaReward(RewardInfo rewardInfo, System.Action<bool> result = null)
    {
        ReqGetArenaReward req = new ReqGetArenaReward();
        
        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetArenaReward");
            if (response.Body != null)
            {
                AckGetArenaReward ack = Protocol.Instance.Parse<AckGetArenaReward>(response.Body);
                if (ack != null)
                {
                    // Metrics are set before the reward is copied, and both happen before the
                    // callback.
                    MetricInfo.Instance.Set(ack.metric);
                    rewardInfo.SetRewardInfo(ack.reward);
                    if (result != null)
                    {
                        result(true);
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
            else
            {
                if (result != null)
                {
                    result(false);
                }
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

    /// <summary>
    /// Starts the arena history coroutine. Returns null without a callback when instance is null.
    /// </summary>
    public static Coroutine AsyncReqGetArenaHistory(System.Action<AckGetArenaHistory> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetArenaHistory(result));

        return null;
    }

    /// <summary>
    /// Fetches arena match history and returns the ack unchanged. The callback receives null when
    /// no packet or body arrived.
    /// </summary>
    private IEnumerator ReqGetArenaHistory(System.Action<AckGetArenaHistory> result = null)
    {
        ReqGetArenaHistory req = new ReqGetArenaHistory();
        
        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);
       

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetArenaHistory");
            if (response.Body != null)
            {
                AckGetArenaHistory ack = Protocol.Instance.Parse<AckGetArenaHistory>(response.Body);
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

	/// <summary>
	/// Forwards the target, the win flag and the match time unchanged into ReqEndArena.
	/// </summary>
	public static Coroutine AsyncReqEndArena(long targetSeq, bool win, int time, System.Action<bool> result = null)
	{
        if (instance != null)
			return instance.StartCoroutine(instance.ReqEndArena(targetSeq, win, time, result));

		return null;
    }
    /// <summary>
    /// Reports the outcome of an arena match and, on a parsed reply, prepares the reward for
    /// display.
    /// </summary>
    private IEnumerator ReqEndArena(long targetSeq, bool win, int time, System.Action<bool> result = null)
	{
		ReqEndArena req = new ReqEndArena();
		req.targetId = targetSeq;
		req.win = win;
		req.time = time;

        uint seq;
		yield return Controller.Instance.CoRequest(req, true, out seq);
		Net.Packet response = Controller.Instance.GetResponsePacket(seq);

		if (response != null)
		{
			ALDebug.Log("Complete ReqEndArena");
			if (response.Body != null)
			{
				AckEndArena ack = Protocol.Instance.Parse<AckEndArena>(response.Body);
				if (ack != null)
				{
					// Metrics are refreshed first. Then a fresh ArenaRewardInfo replaces whatever
					// UserAccountInfo.Instance.rewardInfo held, so an earlier reward object is not
					// reused, and the new one is filled from the whole ack.
					MetricInfo.Instance.Set(ack.metric);

                    UserAccountInfo.Instance.rewardInfo = new ArenaRewardInfo();
					(UserAccountInfo.Instance.rewardInfo as ArenaRewardInfo).SetRewardInfo(ack);
				}
			}
			// Reports true whenever a reply packet arrived, including when the body is missing or
			// fails to parse. In those cases metrics and rewardInfo keep their previous values.
			if (result != null)
            {
                result(true);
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
    /// <summary>
    /// Starts the arena stamina purchase. Returns null without a callback when instance is null.
    /// </summary>
    public static Coroutine AsyncReqBuyArenaStamina(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqBuyArenaStamina(result));

        return null;
    }

    /// <summary>
    /// Buys arena stamina. On a parsed reply it refreshes own arena rank data and account resources
    /// together.
    /// </summary>
    private IEnumerator ReqBuyArenaStamina(System.Action<bool> result = null)
    {
        ReqBuyArenaStamina req = new ReqBuyArenaStamina();
        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqBuyArenaStamina");
            if (response.Body != null)
            {
                AckBuyArenaStamina ack = Protocol.Instance.Parse<AckBuyArenaStamina>(response.Body);
                if (ack != null)
                {
                    UserAccountInfo.Instance.myArenaInfo.FillData(ack.myrank);
                    UserAccountInfo.Instance.SetResource(ack.resource);
                }
            }
            // As in ReqEndArena, any reply packet reports true, even when nothing was parsed or
            // applied.
            if (result != null)
            {
                result(true);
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

    /// <summary>
    /// Starts the arena ranking fetch. Returns null without a callback when instance is null.
    /// </summary>
    public static Coroutine AsyncReqArenaRank(System.Action<AckArenaRank> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqArenaRank(result));

        return null;
    }

    /// <summary>
    /// Fetches the arena ranking and caches the player's own rank from it. The ack is returned to
    /// the caller even when it is null.
    /// </summary>
    private IEnumerator ReqArenaRank(System.Action<AckArenaRank> result = null)
    {
        ReqArenaRank req = new ReqArenaRank();
        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqArenaRank");
            if (response.Body != null)
            {
                AckArenaRank ack = Protocol.Instance.Parse<AckArenaRank>(response.Body);
                if (ack != null)
                {
                    UserAccountInfo.Instance.myArenaInfo.FillData(ack.myrank);
                }
                if(result != null)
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

    /// <summary>
    /// Starts the friends-only arena ranking fetch. Returns null without a callback when instance
    /// is null.
    /// </summary>
    public static Coroutine AsyncReqArenaFriendRank(System.Action<AckArenaFriendRank> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqArenaFriendRank(result));

        return null;
    }

    /// <summary>
    /// Same flow as ReqArenaRank but for friends. Own rank from this reply also overwrites
    /// myArenaInfo.
    /// </summary>
    private IEnumerator ReqArenaFriendRank(System.Action<AckArenaFriendRank> result = null)
    {
        ReqArenaFriendRank req = new ReqArenaFriendRank();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqArenaFriendRank");
            if (response.Body != null)
            {
                AckArenaFriendRank ack = Protocol.Instance.Parse<AckArenaFriendRank>(response.Body);
                if (ack != null)
                {
                    // Both ranking replies write into the same myArenaInfo, so whichever of the
                    // two arrives last decides the cached own rank.
                    UserAccountInfo.Instance.myArenaInfo.FillData(ack.myrank);
                }
                if(result != null)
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



    #endregion

    #region DarkArena
    /// <summary>
    /// Starts the dark arena suggestion coroutine. Returns null without a callback when instance is
    /// null.
    /// </summary>
    public static Coroutine AsyncReqSuggestDarkArena(bool bForce, System.Action<AckSuggestDarkArena> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqSuggestDarkArena(bForce, result));
        return null;
    }

    /// <summary>
    /// Dark arena version of ReqSuggestArena. Own rank goes into myDarkArenaInfo, not myArenaInfo.
    /// </summary>
    private IEnumerator ReqSuggestDarkArena(bool bForce, System.Action<AckSuggestDarkArena> result = null)
    {
        ReqSuggestDarkArena req = new ReqSuggestDarkArena();
        // Same integer encoding as the arena request: true becomes 1 and false becomes 0.
        req.force = bForce == false ? 0 : 1; 

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqSuggestDarkArena");
            if (response.Body != null)
            {
                AckSuggestDarkArena ack = Protocol.Instance.Parse<AckSuggestDarkArena>(response.Body);
                if (ack != null)
                {
                    UserAccountInfo.Instance.myDarkArenaInfo.FillData(ack.myrank);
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

    /// <summary>
    /// Starts the dark arena target fetch. Returns null without a callback when instance is null.
    /// </summary>
    public static Coroutine AsyncReqGetDarkArenaTargetCharacters(DarkArenaUserInfo user, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetDarkArenaTargetCharacters(user, result));

        return null;
    }
    /// <summary>
    /// Fetches a dark arena user's data by user.Seq and stores it with SetLineups. The data is a
    /// set of lineups, not the single team used in the arena.
    /// </summary>
    private IEnumerator ReqGetDarkArenaTargetCharacters(DarkArenaUserInfo user, System.Action<bool> result = null)
    {
        ReqGetDarkArenaTargetCharacters req = new ReqGetDarkArenaTargetCharacters();
        req.targetId = user.Seq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetDarkArenaTargetCharacters");
            if (response.Body != null)
            {
                AckGetDarkArenaTargetCharacters ack = Protocol.Instance.Parse<AckGetDarkArenaTargetCharacters>(response.Body);
                if (ack != null)
                {
                    // Lineups are stored before result(true), so the callback can read them from
                    // user.
                    user.SetLineups(ack.lineups);
                    if (result != null)
                    {
                        result(true);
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
            else
            {
                if (result != null)
                {
                    result(false);
                }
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

    /// <summary>
    /// Starts a dark arena match against a target id. Returns null without a callback when instance
    /// is null.
    /// </summary>
    public static Coroutine AsyncReqStartDarkArena(long seq, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqStartDarkArena(seq, result));

        return null;
    }

    /// <summary>
    /// Starts a dark arena match. It updates own rank, the selected opponent's lineups and metrics,
    /// and reports true only when the body parsed.
    /// </summary>
    private IEnumerator ReqStartDarkArena(long seq, System.Action<bool> result = null)
    {
        ReqStartDarkArena req = new ReqStartDarkArena();
        req.targetId = seq;

        uint response_seq;
        yield return Controller.Instance.CoRequest(req, true, out response_seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(response_seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqStartDarkArena");
            if (response.Body != null)
            {
                AckStartDarkArena ack = Protocol.Instance.Parse<AckStartDarkArena>(response.Body);

                if (ack != null)
                {
                    UserAccountInfo.Instance.myDarkArenaInfo.FillData(ack.myrank);
                    // selectedDarkArenaUser must already be set, since SetLineups is called on it
                    // directly.
                    UserAccountInfo.Instance.selectedDarkArenaUser.SetLineups(ack.lineups);
                    MetricInfo.Instance.Set(ack.metric);
                }
                if (result != null)
                {
                    result(ack != null);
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
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Starts the dark arena reward preview. Returns null without a callback when instance is null.
    /// </summary>
    public static Coroutine AsyncReqShowDarkArenaReward(System.Action<AckShowDarkArenaReward> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqShowDarkArenaReward(result));

        return null;
    }

    /// <summary>
    /// Fetches the dark arena reward preview and passes the parsed ack to the caller without
    /// writing shared state.
    /// </summary>
    private IEnumerator ReqShowDarkArenaReward(System.Action<AckShowDarkArenaReward> result = null)
    {
        ReqShowDarkArenaReward req = new ReqShowDarkArenaReward();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqShowDarkArenaReward");
            AckShowDarkArenaReward ack = Protocol.Instance.Parse<AckShowDarkArenaReward>(response.Body);
			if(result != null)
			{
				result(ack);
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
    /// Starts the dark arena reward claim. The caller's rewardInfo object is filled in place on
    /// success.
    /// </summary>
    public static Coroutine AsyncReqGetDarkArenaReward(RewardInfo rewardInfo, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetDarkArenaReward(rewardInfo, result));

        return null;
    }

    /// <summary>
    /// Claims the dark arena reward. Metrics are set and ack.reward is copied into the caller's
    /// rewardInfo before true is reported.
    /// </summary>
    private IEnumerator ReqGetDarkArenaReward(RewardInfo rewardInfo, System.Action<bool> result = null)
    {
        ReqGetDarkArenaReward req = new ReqGetDarkArenaReward();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetDarkArenaReward");
            if (response.Body != null)
            {
                AckGetDarkArenaReward ack = Protocol.Instance.Parse<AckGetDarkArenaReward>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    rewardInfo.SetRewardInfo(ack.reward);
                    if (result != null)
                    {
                        result(true);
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
            else
            {
                if (result != null)
                {
                    result(false);
                }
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

    /// <summary>
    /// Takes one win flag and one time per round as two separate lists for ReqEndDarkArena.
    /// </summary>
    public static Coroutine AsyncReqEndDarkArena(long targetSeq, List<bool> wins, List<int> times, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqEndDarkArena(targetSeq, wins, times, result));

        return null;
    }
    /// <summary>
    /// Reports the outcome of a dark arena match and, on a parsed reply, installs a fresh dark
    /// arena reward object.
    /// </summary>
    private IEnumerator ReqEndDarkArena(long targetSeq, List<bool> wins, List<int> times, System.Action<bool> result = null)
    {
        ReqEndDarkArena req = new ReqEndDarkArena();
        req.targetId = targetSeq;
        // AddRange appends in list order, so wins[i] and times[i] land at the same index i of
        // req.win and req.time. Nothing here checks that the two lists have equal length.
        req.win.AddRange(wins);
        req.time.AddRange(times);

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        if (response != null)
        {
            ALDebug.Log("Complete ReqEndDarkArena");
            if (response.Body != null)
            {
                AckEndDarkArena ack = Protocol.Instance.Parse<AckEndDarkArena>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);

                    // A new DarkArenaRewardInfo replaces UserAccountInfo.Instance.rewardInfo, so
                    // code that reads rewardInfo afterwards gets the dark arena type rather than
                    // an earlier arena reward.
                    UserAccountInfo.Instance.rewardInfo = new DarkArenaRewardInfo();
                    (UserAccountInfo.Instance.rewardInfo as DarkArenaRewardInfo).SetRewardInfo(ack);
                }
            }
            // Reports true for any reply packet, even when the body was missing or did not parse
            // and no reward was installed.
            if (result != null)
            {
                result(true);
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

    /// <summary>
    /// Starts the dark arena stamina purchase. Like every wrapper here, it returns null and never
    /// calls back when instance is null.
    /// </summary>
    public static Coroutine AsyncReqBuyDarkArenaStamina(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqBuyDarkArenaStamina(result));

        return null;
    }
    #endregion
}
