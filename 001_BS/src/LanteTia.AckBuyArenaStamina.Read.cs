using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// A type model whose Read methods decode a message field by field from a ProtoReader.
/// </summary>
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckBuyArenaStamina from the reader's current position to the end of the message.
    /// value may be null or an existing instance to merge into. Fields present in the input
    /// overwrite or merge into it, and absent ones keep their values. An undefined status code
    /// throws.
    /// </summary>
    private static BS.AckBuyArenaStamina Read(BS.AckBuyArenaStamina value, ProtoBuf.ProtoReader source)
    {
      // This is declared outside the loop and overwritten on every field 1, so when the field
      // repeats only the last code ends up in value.code. It is copied into value only after a
      // case has matched.
      BS.ProtocolCode obj1 = default (BS.ProtocolCode);
      int num1;
      // ReadFieldHeader returns the field number, or 0 once the current message is exhausted,
      // which ends the loop. When this message is itself read as a sub-message, the 0 comes at the
      // limit set by StartSubItem rather than at the end of the stream.
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        // The raw number is kept so the default case can report exactly what arrived.
        int num2;
        // Branches are chosen by field number: 1 is the status code, 2 the player's resources and
        // 3 the arena rank. Every other number goes to extension data. The number decides the
        // branch, not the order of arrival, so fields may come in any order or repeat. Fields 2
        // and 3 are length-delimited, with headers 0x12 (2 << 3 | 2 = 18) and 0x1A (3 << 3 | 2 =
        // 26).
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (num1 != 3)
            {
              // The instance is created lazily, only when a field actually arrives, so a
              // caller-supplied value is filled in place. Every branch repeats this because any
              // field may come first.
              if ((object) value == null)
              {
                BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
                // This registers the new instance with the reader's object tracking right after
                // construction, before any nested message is read for it.
                ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
                value = ackBuyArenaStamina;
              }
              // Unknown field numbers are not dropped. Their raw bytes are appended to the
              // object's extension data through IExtensible, so they are kept alongside the known
              // fields.
              source.AppendExtensionData((IExtensible) value);
            }
            else
            {
              if ((object) value == null)
              {
                BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
                ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
                value = ackBuyArenaStamina;
              }
              // The current myrank is handed to the nested read, following protobuf merge rules
              // for embedded messages. A repeated field 3 then updates the same object instead of
              // starting over.
              BS.UserRank myrank = value.myrank;
              // StartSubItem reads the length prefix of the embedded message and limits the reader
              // to that many bytes. The token must go back to EndSubItem on the same reader after
              // the nested read. Otherwise the outer loop would read the wrong span as its own
              // fields.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              BS.UserRank userRank = Read(myrank, source);
              // This restores the outer message's limit and throws if the nested read did not end
              // exactly at the declared length.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              BS.UserRank local = userRank;
              // Only a non-null result is stored, so this step never clears an existing myrank.
              if ((object) local != null)
                value.myrank = local;
            }
          }
          else
          {
            if ((object) value == null)
            {
              BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
              ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
              value = ackBuyArenaStamina;
            }
            // The same merge and null rules as field 3 apply here. The existing resource is passed
            // in and replaced only by a non-null result.
            BS.Resource resource = value.resource;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            BS.Resource resource1 = Read(resource, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            BS.Resource local = resource1;
            if ((object) local != null)
              value.resource = local;
          }
        }
        else
        {
          if ((object) value == null)
          {
            BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
            ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
            value = ackBuyArenaStamina;
          }
          // Field 1 is a varint read as a 32-bit number and translated case by case instead of
          // cast. A number without a case below is rejected rather than stored as an undefined
          // enum value. Example: the bytes 08 EC 9D 01 are header 0x08 (field 1, wire type 0)
          // followed by the varint 108 + 29 * 128 + 1 * 16384 = 20204, which maps to
          // AckBuyStamina.
          switch (num2 = source.ReadInt32())
          {
            // Zero is a defined code that maps to None. It is not treated as missing.
            case 0:
              obj1 = BS.ProtocolCode.None;
              break;
            case 1:
              obj1 = BS.ProtocolCode.Ack;
              break;
            case 2:
              obj1 = BS.ProtocolCode.Nak;
              break;
            case 3:
              obj1 = BS.ProtocolCode.Done;
              break;
            case 10:
              obj1 = BS.ProtocolCode.Check;
              break;
            case 11:
              obj1 = BS.ProtocolCode.Compress;
              break;
            case 12:
              obj1 = BS.ProtocolCode.Client__v12;
              break;
            case 13:
              obj1 = BS.ProtocolCode.Www;
              break;
            case 14:
              obj1 = BS.ProtocolCode.ReturnVal;
              break;
            case 15:
              obj1 = BS.ProtocolCode.Connect__v15;
              break;
            case 16:
              obj1 = BS.ProtocolCode.Stop;
              break;
            case 17:
              obj1 = BS.ProtocolCode.Disconnect__v17;
              break;
            case 18:
              obj1 = BS.ProtocolCode.Redirect;
              break;
            case 19:
              obj1 = BS.ProtocolCode.Sync;
              break;
            case 20:
              obj1 = BS.ProtocolCode.PingPong__v20;
              break;
            case 21:
              obj1 = BS.ProtocolCode.ReqQuit;
              break;
            case 10101:
              obj1 = BS.ProtocolCode.AskAreaList;
              break;
            case 10102:
              obj1 = BS.ProtocolCode.AnsAreaList;
              break;
            case 10103:
              obj1 = BS.ProtocolCode.AskNewAccount;
              break;
            case 10104:
              obj1 = BS.ProtocolCode.AnsNewAccount;
              break;
            case 10105:
              obj1 = BS.ProtocolCode.AskLogIn;
              break;
            case 10106:
              obj1 = BS.ProtocolCode.AnsLogIn;
              break;
            case 10107:
              obj1 = BS.ProtocolCode.ReqCheckAuthToken;
              break;
            case 10108:
              obj1 = BS.ProtocolCode.AckCheckAuthToken;
              break;
            case 10109:
              obj1 = BS.ProtocolCode.ReqDefaultServer;
              break;
            case 10110:
              obj1 = BS.ProtocolCode.AckDefaultServer;
              break;
            case 10111:
              obj1 = BS.ProtocolCode.ReqRecentServerInfo;
              break;
            case 10112:
              obj1 = BS.ProtocolCode.AckRecentServerInfo;
              break;
            case 10001:
              obj1 = BS.ProtocolCode.AskBilling;
              break;
            case 10002:
              obj1 = BS.ProtocolCode.AnsBilling;
              break;
            case 10003:
              obj1 = BS.ProtocolCode.AskChangeGold;
              break;
            case 10004:
              obj1 = BS.ProtocolCode.AnsChangeGold;
              break;
            case 10005:
              obj1 = BS.ProtocolCode.AskRankList;
              break;
            case 10006:
              obj1 = BS.ProtocolCode.AnsRankList;
              break;
            case 10007:
              obj1 = BS.ProtocolCode.AskBuildingInventory;
              break;
            case 10008:
              obj1 = BS.ProtocolCode.AnsBuildingInventory;
              break;
            case 10009:
              obj1 = BS.ProtocolCode.AskCharacterList;
              break;
            case 10010:
              obj1 = BS.ProtocolCode.AnsCharacterList;
              break;
            case 10011:
              obj1 = BS.ProtocolCode.ReqCharMom;
              break;
            case 10012:
              obj1 = BS.ProtocolCode.AckCharMom;
              break;
            case 10013:
              obj1 = BS.ProtocolCode.ReqMom;
              break;
            case 10014:
              obj1 = BS.ProtocolCode.AckMom;
              break;
            case 10015:
              obj1 = BS.ProtocolCode.ReqCarInventory;
              break;
            case 10016:
              obj1 = BS.ProtocolCode.AckCarInventory;
              break;
            case 10017:
              obj1 = BS.ProtocolCode.ReqPlane;
              break;
            case 10018:
              obj1 = BS.ProtocolCode.AckPlane;
              break;
            case 10019:
              obj1 = BS.ProtocolCode.ReqPlaneUnlocked;
              break;
            case 10020:
              obj1 = BS.ProtocolCode.AckPlaneUnlocked;
              break;
            case 10021:
              obj1 = BS.ProtocolCode.ReqPlaneLocked;
              break;
            case 10022:
              obj1 = BS.ProtocolCode.AckPlaneLocked;
              break;
            case 10023:
              obj1 = BS.ProtocolCode.ReqPlaneChange;
              break;
            case 10024:
              obj1 = BS.ProtocolCode.AckPlaneChange;
              break;
            case 10025:
              obj1 = BS.ProtocolCode.ReqHaveCharacterList;
              break;
            case 10026:
              obj1 = BS.ProtocolCode.AckHaveCharacterList;
              break;
            case 10027:
              obj1 = BS.ProtocolCode.ReqTeam;
              break;
            case 10028:
              obj1 = BS.ProtocolCode.AckTeam;
              break;
            case 10029:
              obj1 = BS.ProtocolCode.ReqModTeam;
              break;
            case 10030:
              obj1 = BS.ProtocolCode.AckModTeam;
              break;
            case 10031:
              obj1 = BS.ProtocolCode.ReqCharInventory;
              break;
            case 10032:
              obj1 = BS.ProtocolCode.AckCharInventory;
              break;
            case 10033:
              obj1 = BS.ProtocolCode.ReqCharGainInventory;
              break;
            case 10034:
              obj1 = BS.ProtocolCode.AckCharGainInventory;
              break;
            case 10035:
              obj1 = BS.ProtocolCode.ReqCharUnlockInventory;
              break;
            case 10036:
              obj1 = BS.ProtocolCode.AckCharUnlockInventory;
              break;
            case 10037:
              obj1 = BS.ProtocolCode.ReqControlList;
              break;
            case 10038:
              obj1 = BS.ProtocolCode.AckControlList;
              break;
            case 10039:
              obj1 = BS.ProtocolCode.ReqChangeInventoryNum;
              break;
            case 10040:
              obj1 = BS.ProtocolCode.AckChangeInventoryNum;
              break;
            case 10041:
              obj1 = BS.ProtocolCode.ReqTeamSetting;
              break;
            case 10042:
              obj1 = BS.ProtocolCode.AckTeamSetting;
              break;
            case 10043:
              obj1 = BS.ProtocolCode.ReqSetOld;
              break;
            case 10044:
              obj1 = BS.ProtocolCode.AckSetOld;
              break;
            case 10045:
              obj1 = BS.ProtocolCode.ReqSkillLearn;
              break;
            case 10046:
              obj1 = BS.ProtocolCode.AckSkillLearn;
              break;
            case 10047:
              obj1 = BS.ProtocolCode.ReqSkillExtractorInventory;
              break;
            case 10048:
              obj1 = BS.ProtocolCode.AckSkillExtractorInventory;
              break;
            case 10049:
              obj1 = BS.ProtocolCode.ReqGetSlot;
              break;
            case 10050:
              obj1 = BS.ProtocolCode.AckGetSlot;
              break;
            case 20001:
              obj1 = BS.ProtocolCode.ReqCreateMileStage;
              break;
            case 20002:
              obj1 = BS.ProtocolCode.AckCreateMileStage;
              break;
            case 20003:
              obj1 = BS.ProtocolCode.ReqAddMileStage;
              break;
            case 20004:
              obj1 = BS.ProtocolCode.AckAddMileStage;
              break;
            case 20005:
              obj1 = BS.ProtocolCode.ReqDestroyMileStage;
              break;
            case 20006:
              obj1 = BS.ProtocolCode.AckDestroyMileStage;
              break;
            case 20007:
              obj1 = BS.ProtocolCode.ReqListMileStage;
              break;
            case 20008:
              obj1 = BS.ProtocolCode.AckListMileStage;
              break;
            case 20009:
              obj1 = BS.ProtocolCode.ReqInformationMileStage;
              break;
            case 20010:
              obj1 = BS.ProtocolCode.AckInformationMileStage;
              break;
            case 20011:
              obj1 = BS.ProtocolCode.ReqChangeMileStageLevel;
              break;
            case 20012:
              obj1 = BS.ProtocolCode.AckChangeMileStageLevel;
              break;
            case 20101:
              obj1 = BS.ProtocolCode.ReqCreateShip;
              break;
            case 20102:
              obj1 = BS.ProtocolCode.AckCreateShip;
              break;
            case 20103:
              obj1 = BS.ProtocolCode.ReqAddShip;
              break;
            case 20104:
              obj1 = BS.ProtocolCode.AckAddShip;
              break;
            case 20105:
              obj1 = BS.ProtocolCode.ReqDestroyShip;
              break;
            case 20106:
              obj1 = BS.ProtocolCode.AckDestroyShip;
              break;
            case 20107:
              obj1 = BS.ProtocolCode.ReqListShip;
              break;
            case 20108:
              obj1 = BS.ProtocolCode.AckListShip;
              break;
            case 20109:
              obj1 = BS.ProtocolCode.ReqInfomationShip;
              break;
            case 20110:
              obj1 = BS.ProtocolCode.AckInfomationShip;
              break;
            case 20111:
              obj1 = BS.ProtocolCode.ReqChangeShipLevel;
              break;
            case 20112:
              obj1 = BS.ProtocolCode.AckChangeShipLevel;
              break;
            // A C# switch matches by value, so where a case sits among the others has no effect.
            // Each number may appear only once, or the code does not compile. 20013 and 20014 come
            // after the 201xx block and still match normally.
            case 20013:
              obj1 = BS.ProtocolCode.ReqStageState;
              break;
            case 20014:
              obj1 = BS.ProtocolCode.AckStageState;
              break;
            case 20201:
              obj1 = BS.ProtocolCode.ReqStamina;
              break;
            case 20202:
              obj1 = BS.ProtocolCode.AckStamina__v20202;
              break;
            case 20203:
              obj1 = BS.ProtocolCode.ReqBuyStamina;
              break;
            case 20204:
              obj1 = BS.ProtocolCode.AckBuyStamina;
              break;
            case 20015:
              obj1 = BS.ProtocolCode.ReqShipState;
              break;
            case 20016:
              obj1 = BS.ProtocolCode.AckShipState;
              break;
            case 20017:
              obj1 = BS.ProtocolCode.ReqCreateUnit;
              break;
            case 20018:
              obj1 = BS.ProtocolCode.AckCreateUnit;
              break;
            case 20019:
              obj1 = BS.ProtocolCode.ReqAddUnit;
              break;
            case 20020:
              obj1 = BS.ProtocolCode.AckAddUnit;
              break;
            case 20021:
              obj1 = BS.ProtocolCode.ReqListMob;
              break;
            case 20022:
              obj1 = BS.ProtocolCode.AckListMob;
              break;
            case 20023:
              obj1 = BS.ProtocolCode.ReqCreateCluster;
              break;
            case 20024:
              obj1 = BS.ProtocolCode.AckCreateCluster;
              break;
            case 20025:
              obj1 = BS.ProtocolCode.ReqClusterStat;
              break;
            case 20026:
              obj1 = BS.ProtocolCode.AckClusterStat;
              break;
            case 20027:
              obj1 = BS.ProtocolCode.ReqDestroyCluster;
              break;
            case 20028:
              obj1 = BS.ProtocolCode.AckDestroyCluster;
              break;
            case 20029:
              obj1 = BS.ProtocolCode.ReqJoinCluster;
              break;
            case 20030:
              obj1 = BS.ProtocolCode.AckJoinCluster;
              break;
            case 20031:
              obj1 = BS.ProtocolCode.ReqLeaveCluster__v20031;
              break;
            case 20032:
              obj1 = BS.ProtocolCode.AckLeaveCluster__v20032;
              break;
            case 20033:
              obj1 = BS.ProtocolCode.ReqDestroyMob;
              break;
            case 20034:
              obj1 = BS.ProtocolCode.AckDestroyMob;
              break;
            case 20035:
              obj1 = BS.ProtocolCode.AskMove;
              break;
            case 20036:
              obj1 = BS.ProtocolCode.AnsMove;
              break;
            case 20037:
              obj1 = BS.ProtocolCode.AskTransport;
              break;
            case 20038:
              obj1 = BS.ProtocolCode.AnsTransport;
              break;
            case 20039:
              obj1 = BS.ProtocolCode.AskLine;
              break;
            case 20040:
              obj1 = BS.ProtocolCode.AnsLine;
              break;
            case 20041:
              obj1 = BS.ProtocolCode.AskAttack;
              break;
            case 20042:
              obj1 = BS.ProtocolCode.AnsAttack;
              break;
            case 20043:
              obj1 = BS.ProtocolCode.AskSolo;
              break;
            case 20044:
              obj1 = BS.ProtocolCode.AnsSolo;
              break;
            case 20045:
              obj1 = BS.ProtocolCode.AskShipSync;
              break;
            case 20046:
              obj1 = BS.ProtocolCode.AnsShipSync;
              break;
            case 20047:
              obj1 = BS.ProtocolCode.ReqMapInfo;
              break;
            case 20048:
              obj1 = BS.ProtocolCode.AckMapInfo;
              break;
            case 20049:
              obj1 = BS.ProtocolCode.ReqShipInfo;
              break;
            case 20050:
              obj1 = BS.ProtocolCode.AckShipInfo;
              break;
            case 20051:
              obj1 = BS.ProtocolCode.ReqBossState;
              break;
            case 20052:
              obj1 = BS.ProtocolCode.AckBossState;
              break;
            case 20053:
              obj1 = BS.ProtocolCode.ReqPvpState;
              break;
            case 20054:
              obj1 = BS.ProtocolCode.AckPvpState;
              break;
            case 20055:
              obj1 = BS.ProtocolCode.ReqRegionInfo;
              break;
            case 20056:
              obj1 = BS.ProtocolCode.AckRegionInfo;
              break;
            case 20057:
              obj1 = BS.ProtocolCode.ReqAreaInfo;
              break;
            case 20058:
              obj1 = BS.ProtocolCode.AckAreaInfo;
              break;
            case 20059:
              obj1 = BS.ProtocolCode.AskMob;
              break;
            case 20060:
              obj1 = BS.ProtocolCode.AnsMob;
              break;
            case 20061:
              obj1 = BS.ProtocolCode.ReqLoadDone;
              break;
            case 20062:
              obj1 = BS.ProtocolCode.AckLoadDone;
              break;
            case 20521:
              obj1 = BS.ProtocolCode.ReqRedDotSyncData;
              break;
            case 20522:
              obj1 = BS.ProtocolCode.AckRedDotSyncData;
              break;
            case 20523:
              obj1 = BS.ProtocolCode.ReqRedDotReadEvent;
              break;
            case 20524:
              obj1 = BS.ProtocolCode.AckRedDotReadEvent;
              break;
            case 20525:
              obj1 = BS.ProtocolCode.SyncRedDotEventList;
              break;
            case 20526:
              obj1 = BS.ProtocolCode.SyncRedDotDataList;
              break;
            case 20601:
              obj1 = BS.ProtocolCode.ReqItemData__v20601;
              break;
            case 20602:
              obj1 = BS.ProtocolCode.AckItemData;
              break;
            case 20603:
              obj1 = BS.ProtocolCode.ReqRecycleGacha;
              break;
            case 20604:
              obj1 = BS.ProtocolCode.AckRecycleGacha;
              break;
            case 20605:
              obj1 = BS.ProtocolCode.ReqUseItemGacha;
              break;
            case 20606:
              obj1 = BS.ProtocolCode.AckUseItemGacha;
              break;
            case 20607:
              obj1 = BS.ProtocolCode.ReqUnlockItemGacha;
              break;
            case 20608:
              obj1 = BS.ProtocolCode.AckUnlockItemGacha;
              break;
            case 20609:
              obj1 = BS.ProtocolCode.ReqCheckMailRemaining;
              break;
            case 20610:
              obj1 = BS.ProtocolCode.AckCheckMailRemaining;
              break;
            case 20701:
              obj1 = BS.ProtocolCode.ReqDarkZoneData;
              break;
            case 20702:
              obj1 = BS.ProtocolCode.AckDarkZoneData;
              break;
            case 20703:
              obj1 = BS.ProtocolCode.ReqRegionalData;
              break;
            case 20704:
              obj1 = BS.ProtocolCode.AckRegionalData;
              break;
            case 20705:
              obj1 = BS.ProtocolCode.ReqAreaData;
              break;
            case 20706:
              obj1 = BS.ProtocolCode.AckAreaData;
              break;
            case 20707:
              obj1 = BS.ProtocolCode.ReqDarkZoneFind;
              break;
            case 20708:
              obj1 = BS.ProtocolCode.AckDarkZoneFind;
              break;
            case 20709:
              obj1 = BS.ProtocolCode.ReqDarkZoneRescueView;
              break;
            case 20710:
              obj1 = BS.ProtocolCode.AckDarkZoneRescueView;
              break;
            case 20711:
              obj1 = BS.ProtocolCode.ReqDarkZoneRescue;
              break;
            case 20712:
              obj1 = BS.ProtocolCode.AckDarkZoneRescue;
              break;
            case 20713:
              obj1 = BS.ProtocolCode.ReqSkipDarkZoneTutorial;
              break;
            case 20714:
              obj1 = BS.ProtocolCode.AckSkipDarkZoneTutorial;
              break;
            case 20715:
              obj1 = BS.ProtocolCode.ReqDarkZonePing;
              break;
            case 20716:
              obj1 = BS.ProtocolCode.AckDarkZonePing;
              break;
            case 20717:
              obj1 = BS.ProtocolCode.ReqDarkZonePingData;
              break;
            case 20718:
              obj1 = BS.ProtocolCode.AckDarkZonePingData;
              break;
            case 20719:
              obj1 = BS.ProtocolCode.ReqDarkZonePingRemove;
              break;
            case 20720:
              obj1 = BS.ProtocolCode.AckDarkZonePingRemove;
              break;
            case 20721:
              obj1 = BS.ProtocolCode.NtfDarkZonePingRemove;
              break;
            case 20722:
              obj1 = BS.ProtocolCode.ReqDarkZoneTrap;
              break;
            case 20723:
              obj1 = BS.ProtocolCode.AckDarkZoneTrap;
              break;
            case 20724:
              obj1 = BS.ProtocolCode.ReqDarkZoneTrapData;
              break;
            case 20725:
              obj1 = BS.ProtocolCode.AckDarkZoneTrapData;
              break;
            case 20726:
              obj1 = BS.ProtocolCode.ReqDarkZoneTrapRemove;
              break;
            case 20727:
              obj1 = BS.ProtocolCode.AckDarkZoneTrapRemove;
              break;
            case 20728:
              obj1 = BS.ProtocolCode.NtfDarkZoneTrapRemove;
              break;
            case 20729:
              obj1 = BS.ProtocolCode.ReqDarkZoneSkillRing;
              break;
            case 20730:
              obj1 = BS.ProtocolCode.AckDarkZoneSkillRing;
              break;
            case 20731:
              obj1 = BS.ProtocolCode.ReqUseDarkZoneSkillRing;
              break;
            case 20732:
              obj1 = BS.ProtocolCode.AckUseDarkZoneSkillRing;
              break;
            case 20733:
              obj1 = BS.ProtocolCode.NtfDarkZoneSkillRingInfo;
              break;
            case 20734:
              obj1 = BS.ProtocolCode.NtfDarkZoneSkillRingRemove;
              break;
            case 20735:
              obj1 = BS.ProtocolCode.ReqDarkZoneTeamInfo;
              break;
            case 20736:
              obj1 = BS.ProtocolCode.AckDarkZoneTeamInfo;
              break;
            case 20737:
              obj1 = BS.ProtocolCode.ReqUnlockDarkZoneCharSkill;
              break;
            case 20738:
              obj1 = BS.ProtocolCode.AckUnlockDarkZoneCharSkill;
              break;
            case 20801:
              obj1 = BS.ProtocolCode.ReqCraft__v20801;
              break;
            case 20802:
              obj1 = BS.ProtocolCode.AckCraft__v20802;
              break;
            case 20803:
              obj1 = BS.ProtocolCode.ReqCraftStorage;
              break;
            case 20804:
              obj1 = BS.ProtocolCode.AckCraftStorage;
              break;
            case 20805:
              obj1 = BS.ProtocolCode.ReqCraftStageSetState;
              break;
            case 20806:
              obj1 = BS.ProtocolCode.AckCraftStageSetState;
              break;
            case 20807:
              obj1 = BS.ProtocolCode.ReqCraftStorageSetState;
              break;
            case 20808:
              obj1 = BS.ProtocolCode.AckCraftStorageSetState;
              break;
            case 20809:
              obj1 = BS.ProtocolCode.ReqCraftSettleOrAccelerate;
              break;
            case 20810:
              obj1 = BS.ProtocolCode.AckCraftSettleOrAccelerate;
              break;
            case 20811:
              obj1 = BS.ProtocolCode.ReqCraftFinishGetStage;
              break;
            case 20812:
              obj1 = BS.ProtocolCode.AckCraftFinishGetStage;
              break;
            case 20813:
              obj1 = BS.ProtocolCode.ReqCraftFinishGetStorage;
              break;
            case 20814:
              obj1 = BS.ProtocolCode.AckCraftFinishGetStorage;
              break;
            case 20815:
              obj1 = BS.ProtocolCode.ReqTransferStage;
              break;
            // AckTransferStage is read from 30000. There is no case for 20816, so that number
            // throws.
            case 30000:
              obj1 = BS.ProtocolCode.AckTransferStage;
              break;
            case 20901:
              obj1 = BS.ProtocolCode.ReqMedalData;
              break;
            case 20902:
              obj1 = BS.ProtocolCode.AckMedalData;
              break;
            case 20903:
              obj1 = BS.ProtocolCode.ReqMedalBoardData;
              break;
            case 20904:
              obj1 = BS.ProtocolCode.AckMedalBoardData;
              break;
            case 20905:
              obj1 = BS.ProtocolCode.ReqGetMedal;
              break;
            case 20906:
              obj1 = BS.ProtocolCode.AckGetMedal;
              break;
            case 20907:
              obj1 = BS.ProtocolCode.ReqUseMedal;
              break;
            case 20908:
              obj1 = BS.ProtocolCode.AckUseMedal;
              break;
            case 20909:
              obj1 = BS.ProtocolCode.ReqLockMedal;
              break;
            case 20910:
              obj1 = BS.ProtocolCode.AckLockMedal;
              break;
            case 20911:
              obj1 = BS.ProtocolCode.ReqRecycleMedal;
              break;
            case 20912:
              obj1 = BS.ProtocolCode.AckRecycleMedal;
              break;
            case 20913:
              obj1 = BS.ProtocolCode.ReqUnlockMedalGroup;
              break;
            case 20914:
              obj1 = BS.ProtocolCode.AckUnlockMedalGroup;
              break;
            case 20915:
              obj1 = BS.ProtocolCode.ReqUpgradeMedal;
              break;
            case 20916:
              obj1 = BS.ProtocolCode.AckUpgradeMedal;
              break;
            case 20917:
              obj1 = BS.ProtocolCode.ReqUnlockMedal;
              break;
            case 20918:
              obj1 = BS.ProtocolCode.AckUnlockMedal;
              break;
            case 20919:
              obj1 = BS.ProtocolCode.ReqMedalExKillStat;
              break;
            case 20920:
              obj1 = BS.ProtocolCode.AckMedalExKillStat;
              break;
            case 20921:
              obj1 = BS.ProtocolCode.ReqMedalExMonthlyStat;
              break;
            case 20922:
              obj1 = BS.ProtocolCode.AckMedalExMonthlyStat;
              break;
            case 20923:
              obj1 = BS.ProtocolCode.ReqMedalLikeRequest;
              break;
            case 20924:
              obj1 = BS.ProtocolCode.AckMedalLikeRequest;
              break;
            case 20925:
              obj1 = BS.ProtocolCode.ReqMedalLikeTake;
              break;
            case 20926:
              obj1 = BS.ProtocolCode.AckMedalLikeTake;
              break;
            case 20927:
              obj1 = BS.ProtocolCode.ReqMedalLikeRankList;
              break;
            case 20928:
              obj1 = BS.ProtocolCode.AckMedalLikeRankList;
              break;
            case 21001:
              obj1 = BS.ProtocolCode.ReqFriendList;
              break;
            case 21002:
              obj1 = BS.ProtocolCode.AckFriendList;
              break;
            case 21003:
              obj1 = BS.ProtocolCode.ReqFriendResolve;
              break;
            case 21004:
              obj1 = BS.ProtocolCode.AckFriendResolve;
              break;
            case 21005:
              obj1 = BS.ProtocolCode.ReqFriendApply__v21005;
              break;
            case 21006:
              obj1 = BS.ProtocolCode.AckFriendApply;
              break;
            case 30001:
              obj1 = BS.ProtocolCode.ReqExtractionInfo;
              break;
            case 30002:
              obj1 = BS.ProtocolCode.AckExtractionInfo;
              break;
            case 30003:
              obj1 = BS.ProtocolCode.ReqBorrowCharacter;
              break;
            case 30004:
              obj1 = BS.ProtocolCode.AckBorrowCharacter;
              break;
            case 30005:
              obj1 = BS.ProtocolCode.ReqLeaveBorrowPool;
              break;
            case 30006:
              obj1 = BS.ProtocolCode.AckLeaveBorrowPool;
              break;
            case 30007:
              obj1 = BS.ProtocolCode.ReqReturnCharacter;
              break;
            case 30008:
              obj1 = BS.ProtocolCode.AckReturnCharacter;
              break;
            case 30009:
              obj1 = BS.ProtocolCode.NtfExtractableInfo;
              break;
            case 30010:
              obj1 = BS.ProtocolCode.ReqBorrowableList;
              break;
            case 30011:
              obj1 = BS.ProtocolCode.AckBorrowableList;
              break;
            case 30012:
              obj1 = BS.ProtocolCode.ReqSwapBorrowPool;
              break;
            case 30013:
              obj1 = BS.ProtocolCode.AckSwapBorrowPool;
              break;
            case 30014:
              obj1 = BS.ProtocolCode.ReqAggravateExicution;
              break;
            case 30015:
              obj1 = BS.ProtocolCode.AckAggravateExicution;
              break;
            case 30016:
              obj1 = BS.ProtocolCode.ReqRecalled;
              break;
            case 30017:
              obj1 = BS.ProtocolCode.AckRecalled;
              break;
            case 31001:
              obj1 = BS.ProtocolCode.ReqCopingList;
              break;
            case 31002:
              obj1 = BS.ProtocolCode.AckCopingList;
              break;
            case 31003:
              obj1 = BS.ProtocolCode.ReqCopingTypeRewardData;
              break;
            case 31004:
              obj1 = BS.ProtocolCode.AckCopingTypeRewardData;
              break;
            case 31005:
              obj1 = BS.ProtocolCode.ReqStartCoping;
              break;
            case 31006:
              obj1 = BS.ProtocolCode.AckStartCoping;
              break;
            case 31007:
              obj1 = BS.ProtocolCode.ReqSettleCoping;
              break;
            case 31008:
              obj1 = BS.ProtocolCode.AckSettleCoping;
              break;
            case 31009:
              obj1 = BS.ProtocolCode.ReqTakeCoping;
              break;
            case 31010:
              obj1 = BS.ProtocolCode.AckTakeCoping;
              break;
            case 31011:
              obj1 = BS.ProtocolCode.ReqEndCoping;
              break;
            case 31012:
              obj1 = BS.ProtocolCode.AckEndCoping;
              break;
            case 31013:
              obj1 = BS.ProtocolCode.ReqTakePileReward;
              break;
            case 31014:
              obj1 = BS.ProtocolCode.AckTakePileReward;
              break;
            case 31015:
              obj1 = BS.ProtocolCode.ReqTakePileProgress;
              break;
            case 31016:
              obj1 = BS.ProtocolCode.AckTakePileProgress;
              break;
            case 31017:
              obj1 = BS.ProtocolCode.ReqRewardList;
              break;
            case 31018:
              obj1 = BS.ProtocolCode.AckRewardList;
              break;
            case 31019:
              obj1 = BS.ProtocolCode.ReqVoteList;
              break;
            case 31020:
              obj1 = BS.ProtocolCode.AckVoteList;
              break;
            case 31021:
              obj1 = BS.ProtocolCode.ReqStorageReward;
              break;
            case 31022:
              obj1 = BS.ProtocolCode.AckStorageReward;
              break;
            case 31023:
              obj1 = BS.ProtocolCode.ReqStorageItemList;
              break;
            case 31024:
              obj1 = BS.ProtocolCode.AckStorageItemList;
              break;
            case 31025:
              obj1 = BS.ProtocolCode.ReqStorageItemBatchOperate;
              break;
            case 31026:
              obj1 = BS.ProtocolCode.AckStorageItemBatchOperate;
              break;
            case 31027:
              obj1 = BS.ProtocolCode.ReqStorageItemEquip;
              break;
            case 31028:
              obj1 = BS.ProtocolCode.AckStorageItemEquip;
              break;
            case 32001:
              obj1 = BS.ProtocolCode.ReqGetRogueSettlement;
              break;
            case 32002:
              obj1 = BS.ProtocolCode.AckGetRogueSettlement;
              break;
            case 32003:
              obj1 = BS.ProtocolCode.ReqGetRogueClueSettlementDetail;
              break;
            case 32004:
              obj1 = BS.ProtocolCode.AckGetRogueClueSettlementDetail;
              break;
            case 32005:
              obj1 = BS.ProtocolCode.ReqGetRogueEventSettlementDetail;
              break;
            case 32006:
              obj1 = BS.ProtocolCode.AckGetRogueEventSettlementDetail;
              break;
            case 32007:
              obj1 = BS.ProtocolCode.ReqGetRogueBonusSettlementDetail;
              break;
            case 32008:
              obj1 = BS.ProtocolCode.AckGetRogueBonusSettlementDetail;
              break;
            case 32009:
              obj1 = BS.ProtocolCode.ReqGetRogueTeamSettlementDetail;
              break;
            case 32010:
              obj1 = BS.ProtocolCode.AckGetRogueTeamSettlementDetail;
              break;
            case 33001:
              obj1 = BS.ProtocolCode.ReqWeeklyRoutineData;
              break;
            case 33002:
              obj1 = BS.ProtocolCode.AckWeeklyRoutineData;
              break;
            case 33003:
              obj1 = BS.ProtocolCode.ReqPassPhaseReward;
              break;
            case 33004:
              obj1 = BS.ProtocolCode.AckPassPhaseReward;
              break;
            case 33005:
              obj1 = BS.ProtocolCode.ReqPassCost;
              break;
            case 33006:
              obj1 = BS.ProtocolCode.AckPassCost;
              break;
            case 33007:
              obj1 = BS.ProtocolCode.ReqPassSubscription;
              break;
            case 33008:
              obj1 = BS.ProtocolCode.AckPassSubscription;
              break;
            case 33009:
              obj1 = BS.ProtocolCode.ReqPassAutoClaim;
              break;
            case 33010:
              obj1 = BS.ProtocolCode.AckPassAutoClaim;
              break;
            case 33011:
              obj1 = BS.ProtocolCode.ReqPresentPoint;
              break;
            case 33012:
              obj1 = BS.ProtocolCode.AckPresentPoint;
              break;
            case 33013:
              obj1 = BS.ProtocolCode.ReqDailyScore;
              break;
            case 33014:
              obj1 = BS.ProtocolCode.AckDailyScore;
              break;
            case 33015:
              obj1 = BS.ProtocolCode.ReqWeeklyScore;
              break;
            case 33016:
              obj1 = BS.ProtocolCode.AckWeeklyScore;
              break;
            case 33017:
              obj1 = BS.ProtocolCode.ReqPhaseScore;
              break;
            case 33018:
              obj1 = BS.ProtocolCode.AckPhaseScore;
              break;
            case 33019:
              obj1 = BS.ProtocolCode.ReqPresentPointList;
              break;
            case 33020:
              obj1 = BS.ProtocolCode.AckPresentPointList;
              break;
            case 34001:
              obj1 = BS.ProtocolCode.ReqTowerInfo;
              break;
            case 34002:
              obj1 = BS.ProtocolCode.AckTowerInfo;
              break;
            case 34003:
              obj1 = BS.ProtocolCode.ReqChallengeTower;
              break;
            case 34004:
              obj1 = BS.ProtocolCode.AckChallengeTower;
              break;
            case 34005:
              obj1 = BS.ProtocolCode.ReqTowerBatchState;
              break;
            case 34006:
              obj1 = BS.ProtocolCode.AckTowerBatchState;
              break;
            case 34007:
              obj1 = BS.ProtocolCode.ReqTowerChapterReward;
              break;
            case 34008:
              obj1 = BS.ProtocolCode.AckTowerChapterReward;
              break;
            case 34009:
              obj1 = BS.ProtocolCode.ReqTowerRewardList;
              break;
            case 34010:
              obj1 = BS.ProtocolCode.AckTowerRewardList;
              break;
            case 34011:
              obj1 = BS.ProtocolCode.ReqClaimTower;
              break;
            case 34012:
              obj1 = BS.ProtocolCode.AckClaimTower;
              break;
            case 34013:
              obj1 = BS.ProtocolCode.ReqChallengeTowerEx;
              break;
            case 34014:
              obj1 = BS.ProtocolCode.AckChallengeTowerEx;
              break;
            case 34015:
              obj1 = BS.ProtocolCode.ReqTowerState;
              break;
            case 34016:
              obj1 = BS.ProtocolCode.AckTowerState;
              break;
            case 34017:
              obj1 = BS.ProtocolCode.ReqTowerLeaderboard;
              break;
            case 34018:
              obj1 = BS.ProtocolCode.AckTowerLeaderboard;
              break;
            case 34021:
              obj1 = BS.ProtocolCode.ReqChallengeTowerEnding;
              break;
            case 34022:
              obj1 = BS.ProtocolCode.AckChallengeTowerEnding;
              break;
            case 34023:
              obj1 = BS.ProtocolCode.ReqTowerEndingProgressData;
              break;
            case 34024:
              obj1 = BS.ProtocolCode.AckTowerEndingProgressData;
              break;
            case 34027:
              obj1 = BS.ProtocolCode.ReqTowermapSuperCrossData;
              break;
            case 34028:
              obj1 = BS.ProtocolCode.AckTowermapSuperCrossData;
              break;
            case 34029:
              obj1 = BS.ProtocolCode.ReqOperateTowermap;
              break;
            case 34030:
              obj1 = BS.ProtocolCode.AckOperateTowermap;
              break;
            case 34031:
              obj1 = BS.ProtocolCode.ReqGetTowermapCupRequireReward;
              break;
            case 34032:
              obj1 = BS.ProtocolCode.AckGetTowermapCupRequireReward;
              break;
            case 34033:
              obj1 = BS.ProtocolCode.ReqGetTowermapSelectedGearInfo;
              break;
            case 34034:
              obj1 = BS.ProtocolCode.AckGetTowermapSelectedGearInfo;
              break;
            case 34035:
              obj1 = BS.ProtocolCode.ReqGetTowermapGearCupData;
              break;
            case 34036:
              obj1 = BS.ProtocolCode.AckGetTowermapGearCupData;
              break;
            case 34037:
              obj1 = BS.ProtocolCode.ReqOperateTowermapGear;
              break;
            case 34038:
              obj1 = BS.ProtocolCode.AckOperateTowermapGear;
              break;
            case 34039:
              obj1 = BS.ProtocolCode.ReqGetTowermapGearCupRequireReward;
              break;
            case 34040:
              obj1 = BS.ProtocolCode.AckGetTowermapGearCupRequireReward;
              break;
            case 34041:
              obj1 = BS.ProtocolCode.ReqChallengeTowermapGear;
              break;
            case 34042:
              obj1 = BS.ProtocolCode.AckChallengeTowermapGear;
              break;
            case 34043:
              obj1 = BS.ProtocolCode.ReqGetTowerResourceEx;
              break;
            case 34044:
              obj1 = BS.ProtocolCode.AckGetTowerResourceEx;
              break;
            case 34045:
              obj1 = BS.ProtocolCode.NtfTowerCertReward;
              break;
            case 35000:
              obj1 = BS.ProtocolCode.ReqEndTutorialStage;
              break;
            case 35001:
              obj1 = BS.ProtocolCode.AckEndTutorialStage;
              break;
            case 35002:
              obj1 = BS.ProtocolCode.ReqTutorialBranchNodeChoose;
              break;
            case 35003:
              obj1 = BS.ProtocolCode.AckTutorialBranchNodeChoose;
              break;
            case 35004:
              obj1 = BS.ProtocolCode.ReqTutorialBranchNodeMap;
              break;
            case 35005:
              obj1 = BS.ProtocolCode.AckTutorialBranchNodeMap;
              break;
            case 35006:
              obj1 = BS.ProtocolCode.NotifyTutorialBranchNodeMap;
              break;
            case 35007:
              obj1 = BS.ProtocolCode.ReqClaimTutorialBranchList;
              break;
            case 36000:
              obj1 = BS.ProtocolCode.ReqPlayerGiftPackageInfo;
              break;
            case 36001:
              obj1 = BS.ProtocolCode.AckPlayerGiftPackageInfo;
              break;
            case 36002:
              obj1 = BS.ProtocolCode.ReqTriggerGiftPackage;
              break;
            case 36003:
              obj1 = BS.ProtocolCode.AckTriggerGiftPackage;
              break;
            case 36004:
              obj1 = BS.ProtocolCode.ReqPurchaseRecharge;
              break;
            case 36005:
              obj1 = BS.ProtocolCode.AckPurchaseRecharge;
              break;
            case 36006:
              obj1 = BS.ProtocolCode.ReqPurchaseMonthlyCard;
              break;
            case 36007:
              obj1 = BS.ProtocolCode.AckPurchaseMonthlyCard;
              break;
            case 36008:
              obj1 = BS.ProtocolCode.ReqPurchaseSalaryMember;
              break;
            case 36009:
              obj1 = BS.ProtocolCode.AckPurchaseSalaryMember;
              break;
            case 37000:
              obj1 = BS.ProtocolCode.ReqSelectableRewardDrop;
              break;
            case 37001:
              obj1 = BS.ProtocolCode.AckSelectableRewardDrop;
              break;
            case 37002:
              obj1 = BS.ProtocolCode.ReqSkinDecompose;
              break;
            case 37003:
              obj1 = BS.ProtocolCode.AckSkinDecompose;
              break;
            case 37004:
              obj1 = BS.ProtocolCode.ReqSkinOwnedUpdate;
              break;
            case 37005:
              obj1 = BS.ProtocolCode.AckSkinOwnedUpdate;
              break;
            case 37006:
              obj1 = BS.ProtocolCode.ReqSkinListCache;
              break;
            case 37007:
              obj1 = BS.ProtocolCode.AckSkinListCache;
              break;
            case 37008:
              obj1 = BS.ProtocolCode.ReqSkinDetailCache;
              break;
            case 37009:
              obj1 = BS.ProtocolCode.AckSkinDetailCache;
              break;
            case 37010:
              obj1 = BS.ProtocolCode.ReqSkinRedDot;
              break;
            case 37011:
              obj1 = BS.ProtocolCode.AckSkinRedDot;
              break;
            case 37012:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoInfo;
              break;
            case 37013:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoInfo;
              break;
            case 37014:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoChooseFormula;
              break;
            case 37015:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoChooseFormula;
              break;
            case 37016:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoCheckFreeAngle;
              break;
            case 37017:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoCheckFreeAngle;
              break;
            case 37018:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoProgressData;
              break;
            case 37019:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoProgressData;
              break;
            case 37020:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoShotList;
              break;
            case 37021:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoShotList;
              break;
            case 37022:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoProgressChoose;
              break;
            case 37023:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoProgressChoose;
              break;
            case 37024:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoEvaluate;
              break;
            case 37025:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoEvaluate;
              break;
            case 37026:
              obj1 = BS.ProtocolCode.ReqSetSeasonalPhotoSelectedIndex;
              break;
            case 37027:
              obj1 = BS.ProtocolCode.AckSetSeasonalPhotoSelectedIndex;
              break;
            case 37028:
              obj1 = BS.ProtocolCode.ReqClaimSeasonalPhotoReward;
              break;
            case 37029:
              obj1 = BS.ProtocolCode.AckClaimSeasonalPhotoReward;
              break;
            case 37030:
              obj1 = BS.ProtocolCode.ReqClaimSeasonalPhotoRewardSelectable;
              break;
            case 37031:
              obj1 = BS.ProtocolCode.AckClaimSeasonalPhotoRewardSelectable;
              break;
            case 37032:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoRewardFetchDetail;
              break;
            case 37033:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoRewardFetchDetail;
              break;
            case 37034:
              obj1 = BS.ProtocolCode.ReqSeasonalPhotoShotCount;
              break;
            case 37035:
              obj1 = BS.ProtocolCode.AckSeasonalPhotoShotCount;
              break;
            case 37036:
              obj1 = BS.ProtocolCode.ReqJoinMsrSessionId;
              break;
            case 37037:
              obj1 = BS.ProtocolCode.AckJoinMsrSessionId;
              break;
            case 37038:
              obj1 = BS.ProtocolCode.ReqFireworksData;
              break;
            case 37039:
              obj1 = BS.ProtocolCode.AckFireworksData;
              break;
            case 37040:
              obj1 = BS.ProtocolCode.ReqFireworksLaunchRecord;
              break;
            case 37041:
              obj1 = BS.ProtocolCode.AckFireworksLaunchRecord;
              break;
            case 37042:
              obj1 = BS.ProtocolCode.ReqIosEntranceOpen;
              break;
            case 37043:
              obj1 = BS.ProtocolCode.AckIosEntranceOpen;
              break;
            case 37100:
              obj1 = BS.ProtocolCode.AskSearch;
              break;
            case 37101:
              obj1 = BS.ProtocolCode.AnsSearch;
              break;
            case 38000:
              obj1 = BS.ProtocolCode.ReqArkItemRecycle;
              break;
            case 38001:
              obj1 = BS.ProtocolCode.AckArkItemRecycle;
              break;
            case 38002:
              obj1 = BS.ProtocolCode.ReqArkCraft;
              break;
            case 38003:
              obj1 = BS.ProtocolCode.AckArkCraft;
              break;
            case 38004:
              obj1 = BS.ProtocolCode.ReqArkTicket;
              break;
            case 38005:
              obj1 = BS.ProtocolCode.AckArkTicket;
              break;
            case 38006:
              obj1 = BS.ProtocolCode.ReqArkProbUpData;
              break;
            case 38007:
              obj1 = BS.ProtocolCode.AckArkProbUpData;
              break;
            case 38008:
              obj1 = BS.ProtocolCode.ReqArkCreditExchange;
              break;
            case 38009:
              obj1 = BS.ProtocolCode.AckArkCreditExchange;
              break;
            case 38010:
              obj1 = BS.ProtocolCode.ReqArkCreditReward;
              break;
            case 38011:
              obj1 = BS.ProtocolCode.AckArkCreditReward;
              break;
            case 38012:
              obj1 = BS.ProtocolCode.ReqArkShopData;
              break;
            case 38013:
              obj1 = BS.ProtocolCode.AckArkShopData;
              break;
            case 38100:
              obj1 = BS.ProtocolCode.ReqArkChallengeSchedule;
              break;
            case 38101:
              obj1 = BS.ProtocolCode.AckArkChallengeSchedule;
              break;
            case 38102:
              obj1 = BS.ProtocolCode.ReqArkChallengeStage;
              break;
            case 38103:
              obj1 = BS.ProtocolCode.AckArkChallengeStage;
              break;
            case 38104:
              obj1 = BS.ProtocolCode.ReqArkChallengeEnvData;
              break;
            case 38105:
              obj1 = BS.ProtocolCode.AckArkChallengeEnvData;
              break;
            case 38106:
              obj1 = BS.ProtocolCode.ReqArkChallengeExtendData;
              break;
            case 38107:
              obj1 = BS.ProtocolCode.AckArkChallengeExtendData;
              break;
            case 39000:
              obj1 = BS.ProtocolCode.ReqOrundumData;
              break;
            case 39001:
              obj1 = BS.ProtocolCode.AckOrundumData;
              break;
            case 39002:
              obj1 = BS.ProtocolCode.ReqOrundumLoss;
              break;
            case 39003:
              obj1 = BS.ProtocolCode.AckOrundumLoss;
              break;
            case 39004:
              obj1 = BS.ProtocolCode.ReqOrundumBuy;
              break;
            case 39005:
              obj1 = BS.ProtocolCode.AckOrundumBuy;
              break;
            case 39006:
              obj1 = BS.ProtocolCode.ReqOrundumAdd;
              break;
            case 39007:
              obj1 = BS.ProtocolCode.AckOrundumAdd;
              break;
            case 39008:
              obj1 = BS.ProtocolCode.ReqOrundumAddList;
              break;
            case 39009:
              obj1 = BS.ProtocolCode.AckOrundumAddList;
              break;
            case 39010:
              obj1 = BS.ProtocolCode.ReqClaimOrundumAdd;
              break;
            case 39011:
              obj1 = BS.ProtocolCode.AckClaimOrundumAdd;
              break;
            case 39100:
              obj1 = BS.ProtocolCode.ReqShopData;
              break;
            case 39101:
              obj1 = BS.ProtocolCode.AckShopData;
              break;
            case 39102:
              obj1 = BS.ProtocolCode.ReqShopOrder;
              break;
            case 39103:
              obj1 = BS.ProtocolCode.AckShopOrder;
              break;
            case 39104:
              obj1 = BS.ProtocolCode.ReqShopRefresh;
              break;
            case 39105:
              obj1 = BS.ProtocolCode.AckShopRefresh;
              break;
            case 39106:
              obj1 = BS.ProtocolCode.ReqShopAddition;
              break;
            case 39107:
              obj1 = BS.ProtocolCode.AckShopAddition;
              break;
            case 39200:
              obj1 = BS.ProtocolCode.ReqLMContractData;
              break;
            case 39201:
              obj1 = BS.ProtocolCode.AckLMContractData;
              break;
            case 39202:
              obj1 = BS.ProtocolCode.ReqLMContractRedPoint;
              break;
            case 39203:
              obj1 = BS.ProtocolCode.AckLMContractRedPoint;
              break;
            case 39300:
              obj1 = BS.ProtocolCode.ReqShopGivingData;
              break;
            case 39301:
              obj1 = BS.ProtocolCode.AckShopGivingData;
              break;
            case 39302:
              obj1 = BS.ProtocolCode.ReqShopGivingRefresh;
              break;
            case 39303:
              obj1 = BS.ProtocolCode.AckShopGivingRefresh;
              break;
            case 39304:
              obj1 = BS.ProtocolCode.ReqShopGivingBuy;
              break;
            case 39305:
              obj1 = BS.ProtocolCode.AckShopGivingBuy;
              break;
            case 39306:
              obj1 = BS.ProtocolCode.ReqShopGivingAutoRefresh;
              break;
            case 39307:
              obj1 = BS.ProtocolCode.AckShopGivingAutoRefresh;
              break;
            case 39400:
              obj1 = BS.ProtocolCode.ReqClothData;
              break;
            case 39401:
              obj1 = BS.ProtocolCode.AckClothData;
              break;
            case 39402:
              obj1 = BS.ProtocolCode.ReqWearClothes;
              break;
            case 39403:
              obj1 = BS.ProtocolCode.AckWearClothes;
              break;
            case 39404:
              obj1 = BS.ProtocolCode.ReqTakeOffClothes;
              break;
            case 39405:
              obj1 = BS.ProtocolCode.AckTakeOffClothes;
              break;
            case 40001:
              obj1 = BS.ProtocolCode.ReqSwitchMoney;
              break;
            case 40100:
              obj1 = BS.ProtocolCode.ReqGetAdvPrivilegeRewards;
              break;
            case 40101:
              obj1 = BS.ProtocolCode.AckGetAdvPrivilegeRewards;
              break;
            case 40102:
              obj1 = BS.ProtocolCode.ReqGetTerminalLevelRewards;
              break;
            case 40103:
              obj1 = BS.ProtocolCode.AckGetTerminalLevelRewards;
              break;
            case 40104:
              obj1 = BS.ProtocolCode.ReqGetTerminalDailyProgressReward;
              break;
            case 40105:
              obj1 = BS.ProtocolCode.AckGetTerminalDailyProgressReward;
              break;
            case 40200:
              obj1 = BS.ProtocolCode.ReqVsibleMsgGetList;
              break;
            case 40201:
              obj1 = BS.ProtocolCode.AckVsibleMsgGetList;
              break;
            case 40300:
              obj1 = BS.ProtocolCode.ReqGrandPrixData;
              break;
            case 40301:
              obj1 = BS.ProtocolCode.AckGrandPrixData;
              break;
            case 40400:
              obj1 = BS.ProtocolCode.ReqGrandPrixChampionshipData;
              break;
            case 40401:
              obj1 = BS.ProtocolCode.AckGrandPrixChampionshipData;
              break;
            case 40402:
              obj1 = BS.ProtocolCode.ReqGetGrandPrixRaceReward;
              break;
            case 40403:
              obj1 = BS.ProtocolCode.AckGetGrandPrixRaceReward;
              break;
            case 40500:
              obj1 = BS.ProtocolCode.ReqHiRiscPvpStageList;
              break;
            case 40501:
              obj1 = BS.ProtocolCode.AckHiRiscPvpStageList;
              break;
            case 40502:
              obj1 = BS.ProtocolCode.ReqHiRiscPvpBattleReject;
              break;
            case 40503:
              obj1 = BS.ProtocolCode.AckHiRiscPvpBattleReject;
              break;
            case 40504:
              obj1 = BS.ProtocolCode.ReqHiRiscPvpSubStageInit;
              break;
            case 40505:
              obj1 = BS.ProtocolCode.AckHiRiscPvpSubStageInit;
              break;
            case 40506:
              obj1 = BS.ProtocolCode.ReqStartHiRiscPvp;
              break;
            case 40507:
              obj1 = BS.ProtocolCode.AckStartHiRiscPvp;
              break;
            case 40508:
              obj1 = BS.ProtocolCode.ReqClaimHiRiscPvpStageDailyProgressReward;
              break;
            case 40509:
              obj1 = BS.ProtocolCode.AckClaimHiRiscPvpStageDailyProgressReward;
              break;
            case 40510:
              obj1 = BS.ProtocolCode.ReqSquadSubmitHiRiscPvpBattleResult;
              break;
            case 40511:
              obj1 = BS.ProtocolCode.AckSquadSubmitHiRiscPvpBattleResult;
              break;
            case 40610:
              obj1 = BS.ProtocolCode.ReqHiRiscPvpRank;
              break;
            case 40611:
              obj1 = BS.ProtocolCode.AckHiRiscPvpRank;
              break;
            case 40612:
              obj1 = BS.ProtocolCode.ReqHiRiscPvpOpponents;
              break;
            case 40613:
              obj1 = BS.ProtocolCode.AckHiRiscPvpOpponents;
              break;
            case 40614:
              obj1 = BS.ProtocolCode.ReqStartHlpvp;
              break;
            case 40615:
              obj1 = BS.ProtocolCode.AckStartHlpvp;
              break;
            case 40616:
              obj1 = BS.ProtocolCode.ReqGetHlpvpDailyQuestReward;
              break;
            case 40617:
              obj1 = BS.ProtocolCode.AckGetHlpvpDailyQuestReward;
              break;
            case 40700:
              obj1 = BS.ProtocolCode.ReqDungeonReward;
              break;
            case 40701:
              obj1 = BS.ProtocolCode.AckDungeonReward;
              break;
            case 40800:
              obj1 = BS.ProtocolCode.AskCouponList;
              break;
            case 40801:
              obj1 = BS.ProtocolCode.AnsCouponList;
              break;
            case 40900:
              obj1 = BS.ProtocolCode.AskShopData;
              break;
            case 40901:
              obj1 = BS.ProtocolCode.AnsShopData;
              break;
            case 41000:
              obj1 = BS.ProtocolCode.AskSelectNpcTemplateId;
              break;
            case 41001:
              obj1 = BS.ProtocolCode.AnsSelectNpcTemplateId;
              break;
            case 42001:
              obj1 = BS.ProtocolCode.ReqAckMessenger;
              break;
            case 42002:
              obj1 = BS.ProtocolCode.ReqDesertMessenger;
              break;
            case 42003:
              obj1 = BS.ProtocolCode.NtfMailList__v42003;
              break;
            case 42004:
              obj1 = BS.ProtocolCode.ReqReadMail__v42004;
              break;
            case 42005:
              obj1 = BS.ProtocolCode.AckReadMail__v42005;
              break;
            case 42006:
              obj1 = BS.ProtocolCode.ReqDeleteMail__v42006;
              break;
            case 42007:
              obj1 = BS.ProtocolCode.AckDeleteMail__v42007;
              break;
            case 42008:
              obj1 = BS.ProtocolCode.ReqExtractMailReward;
              break;
            case 42013:
              obj1 = BS.ProtocolCode.ReqCampaignSyncData;
              break;
            case 42014:
              obj1 = BS.ProtocolCode.AckCampaignSyncData;
              break;
            case 42015:
              obj1 = BS.ProtocolCode.ReqCampaignMissionSync;
              break;
            case 42016:
              obj1 = BS.ProtocolCode.AckCampaignMissionSync;
              break;
            case 42017:
              obj1 = BS.ProtocolCode.ReqCampaignMissionReward;
              break;
            case 42018:
              obj1 = BS.ProtocolCode.AckCampaignMissionReward;
              break;
            case 42019:
              obj1 = BS.ProtocolCode.ReqCampaignStageSync;
              break;
            case 42020:
              obj1 = BS.ProtocolCode.AckCampaignStageSync;
              break;
            case 42021:
              obj1 = BS.ProtocolCode.ReqSocialMysteriousSkinReward;
              break;
            case 50001:
              obj1 = BS.ProtocolCode.ReqSubGameSyncData;
              break;
            case 50002:
              obj1 = BS.ProtocolCode.AckSubGameSyncData;
              break;
            case 50003:
              obj1 = BS.ProtocolCode.ReqCreateSubGame;
              break;
            case 50004:
              obj1 = BS.ProtocolCode.AckCreateSubGame;
              break;
            case 50005:
              obj1 = BS.ProtocolCode.ReqSubGameUnlockComponent;
              break;
            case 50006:
              obj1 = BS.ProtocolCode.AckSubGameUnlockComponent;
              break;
            case 50007:
              obj1 = BS.ProtocolCode.ReqSubGameQueryList;
              break;
            case 50008:
              obj1 = BS.ProtocolCode.AckSubGameQueryList;
              break;
            case 50009:
              obj1 = BS.ProtocolCode.ReqSubGameCustomize;
              break;
            case 50010:
              obj1 = BS.ProtocolCode.AckSubGameCustomize;
              break;
            case 50011:
              obj1 = BS.ProtocolCode.ReqAssistList;
              break;
            case 50012:
              obj1 = BS.ProtocolCode.AckAssistList;
              break;
            case 50013:
              obj1 = BS.ProtocolCode.ReqSeeAssist;
              break;
            case 50014:
              obj1 = BS.ProtocolCode.NtfSubGameData;
              break;
            case 50015:
              obj1 = BS.ProtocolCode.NtfSubGameBuff;
              break;
            // Numbers that fall in gaps between listed cases land here, such as 4 to 9, 22 or
            // 10051.
            default:
              // ThrowEnumException raises a ProtoException that names BS.ProtocolCode and the raw
              // number. The read stops here and the break after it is never reached. value.code
              // keeps whatever it held before, and the caller gets the exception rather than the
              // partly filled object, even if resource or myrank were already read.
              source.ThrowEnumException(typeof (BS.ProtocolCode), num2);
              break;
          }
          // This is reached only after the switch found a case. A message without field 1 leaves
          // code as the instance already had it.
          value.code = obj1;
        }
      }
      // With no fields at all and a null value, an empty instance is still created and registered
      // here. For that reason the method never returns null.
      if ((object) value == null)
      {
        BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
        ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
        value = ackBuyArenaStamina;
      }
      // This is either the caller's instance, filled in place, or the one created above.
      return value;
    }
}
