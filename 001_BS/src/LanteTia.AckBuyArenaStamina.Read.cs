/*
 * Deserializes a BS.AckBuyArenaStamina message by hand from a protobuf-net ProtoReader, walking
 * its field headers one at a time. Field 1 is read as a 32-bit integer and turned into a
 * BS.ProtocolCode through a long switch. Field 2 is read as a nested BS.Resource and field 3 as a
 * nested BS.UserRank, each through another Read overload placed between StartSubItem and
 * EndSubItem. Any other field number is stored as extension data on the message. The target object
 * is created only when the first field arrives, or after the loop if no field arrived, and is
 * registered with the reader through NoteObject. A caller may pass an existing instance to read
 * into, and the method returns that instance or the new one, never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one message body from source into value and returns it. value may be null, in which
    /// case a new instance is built once the first field or the end of input is reached. A non-null
    /// value only has the members overwritten whose fields actually appear on the wire, so reading
    /// into an existing object merges the stream into it. For example, a stream holding only field
    /// 2 changes resource and leaves code and myrank as they were.
    /// </summary>
    private static BS.AckBuyArenaStamina Read(BS.AckBuyArenaStamina value, ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop so it lives across all passes. Each field-1 pass assigns it in
      // the switch before value.code is set from it, so if field 1 appears twice the second
      // occurrence replaces the first and the last one wins.
      BS.ProtocolCode code = default (BS.ProtocolCode);
      // Holds the field number from the current header. It picks the branch below and is never
      // stored on the message itself.
      int num1;
      // ReadFieldHeader gives the next field number, and a result of zero or less ends the loop at
      // the end of the current message or sub-item. The body runs once per field in wire order, so
      // fields may come in any order and may repeat without any special handling.
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        // Receives the raw integer read for field 1. It is kept in its own variable so the default
        // case can report the exact unmapped number.
        int num2;
        // The nested ifs test field numbers 1, 2 and 3 in turn, and everything else falls to the
        // innermost branch. Because the numbers are mutually exclusive, the order of the tests
        // does not change which branch a field reaches.
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            // A field number that is neither 1, 2 nor 3, such as 4 or 99, skips this test's true
            // branch and becomes extension data below.
            if (num1 != 3)
            {
              // Every branch repeats this null check before touching value, so the instance exists
              // before any member is written. Creation is deferred until a field is actually
              // present. An empty stream is covered by the same pattern after the loop.
              if ((object) value == null)
              {
                // The new instance is built with the parameterless constructor, so its members
                // start with whatever that constructor sets until fields overwrite them.
                BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
                // NoteObject registers the new instance with the reader right after creation,
                // before any nested read runs inside this message.
                ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
                // From here on value refers to the new instance. Later passes of the loop see it
                // as non-null and reuse it instead of building another.
                value = ackBuyArenaStamina;
              }
              // Unknown fields are consumed and appended to value's extension data through its
              // IExtensible interface. This keeps their content and also moves the reader past the
              // field, so the next ReadFieldHeader starts at the following header. For example, a
              // field numbered 7 arriving between fields 1 and 2 does not disturb the reading of
              // either.
              source.AppendExtensionData((IExtensible) value);
            }
            else
            {
              // Field 3 branch. It needs the lazy creation as well because field 3 may be the
              // first field in the stream.
              if ((object) value == null)
              {
                BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
                ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
                value = ackBuyArenaStamina;
              }
              // The current myrank is handed to the nested Read so that an existing UserRank is
              // read into rather than replaced. When it is null, the nested Read receives null,
              // just as this method may.
              BS.UserRank myrank = value.myrank;
              // StartSubItem confines the reader to the length-delimited bytes of the nested
              // message and returns a token that EndSubItem must receive. Without that pairing,
              // the nested ReadFieldHeader would run past the nested message into the outer
              // message's remaining fields.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The UserRank overload of Read is chosen by the static type of myrank. Its field
              // loop ends at the sub-item boundary set up by StartSubItem.
              BS.UserRank userRank = Read(myrank, source);
              // EndSubItem closes the nested region with the same token and returns the reader to
              // the outer message's bounds. It must run after the nested Read and before the next
              // outer ReadFieldHeader.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The result is copied into a local so it can be checked before assignment.
              BS.UserRank local = userRank;
              // value.myrank is assigned only when the nested read returned an object. A null
              // result therefore leaves the existing member untouched instead of clearing it.
              if ((object) local != null)
                value.myrank = local;
            }
          }
          else
          {
            // Field 2 branch. It follows the same lazy-creation and nested-read steps as field 3,
            // but with BS.Resource and value.resource.
            if ((object) value == null)
            {
              BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
              ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
              value = ackBuyArenaStamina;
            }
            // The existing resource is passed in so a second field-2 occurrence reads into the
            // object from the first, not into a new one. This matches the repeated-field handling
            // of myrank.
            BS.Resource resource = value.resource;
            // The token from StartSubItem ties this nested Resource read to its own byte range. It
            // must be closed by the EndSubItem two lines below before the outer loop continues.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The Resource overload of Read runs its own field loop over the nested bytes and
            // returns the object it filled or built.
            BS.Resource resource1 = Read(resource, source);
            // Closing the sub-item here is what lets the outer loop read the header that follows
            // the nested Resource.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            BS.Resource local = resource1;
            // A null result leaves value.resource as it was. A non-null result replaces or
            // confirms it.
            if ((object) local != null)
              value.resource = local;
          }
        }
        else
        {
          // Field 1 branch. After lazy creation it reads an integer, translates it to a
          // ProtocolCode case by case, and stores the result on value.code.
          if ((object) value == null)
          {
            BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
            ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
            value = ackBuyArenaStamina;
          }
          // ReadInt32 reads the field's integer payload. The switch then matches it against
          // explicit numbers rather than casting, so only the listed values produce a code and
          // every other value reaches default.
          switch (num2 = source.ReadInt32())
          {
            // The first run of cases covers 0 to 3. There are no cases for 4 through 9, so a wire
            // value of 5 goes to default rather than to any named member.
            case 0:
              code = BS.ProtocolCode.None;
              break;
            case 1:
              code = BS.ProtocolCode.Ack;
              break;
            case 2:
              code = BS.ProtocolCode.Nak;
              break;
            case 3:
              code = BS.ProtocolCode.Done;
              break;
            case 10:
              code = BS.ProtocolCode.Check;
              break;
            case 11:
              code = BS.ProtocolCode.Compress;
              break;
            case 12:
              code = BS.ProtocolCode.Client__v12;
              break;
            case 13:
              code = BS.ProtocolCode.Www;
              break;
            case 14:
              code = BS.ProtocolCode.ReturnVal;
              break;
            case 15:
              code = BS.ProtocolCode.Connect__v15;
              break;
            case 16:
              code = BS.ProtocolCode.Stop;
              break;
            case 17:
              code = BS.ProtocolCode.Disconnect__v17;
              break;
            case 18:
              code = BS.ProtocolCode.Redirect;
              break;
            case 19:
              code = BS.ProtocolCode.Sync;
              break;
            case 20:
              code = BS.ProtocolCode.PingPong__v20;
              break;
            case 21:
              code = BS.ProtocolCode.ReqQuit;
              break;
            // The 10101 to 10112 run is written before the 10001 run. A C# switch matches by value
            // regardless of where a case is written, so a wire value of 10105 still gives
            // AskLogIn.
            case 10101:
              code = BS.ProtocolCode.AskAreaList;
              break;
            case 10102:
              code = BS.ProtocolCode.AnsAreaList;
              break;
            case 10103:
              code = BS.ProtocolCode.AskNewAccount;
              break;
            case 10104:
              code = BS.ProtocolCode.AnsNewAccount;
              break;
            case 10105:
              code = BS.ProtocolCode.AskLogIn;
              break;
            case 10106:
              code = BS.ProtocolCode.AnsLogIn;
              break;
            case 10107:
              code = BS.ProtocolCode.ReqCheckAuthToken;
              break;
            case 10108:
              code = BS.ProtocolCode.AckCheckAuthToken;
              break;
            case 10109:
              code = BS.ProtocolCode.ReqDefaultServer;
              break;
            case 10110:
              code = BS.ProtocolCode.AckDefaultServer;
              break;
            case 10111:
              code = BS.ProtocolCode.ReqRecentServerInfo;
              break;
            case 10112:
              code = BS.ProtocolCode.AckRecentServerInfo;
              break;
            // Run 10001 through 10050. For example, 10027 gives ReqTeam and 10028 gives AckTeam.
            // Values 10051 through 10100 have no case and go to default.
            case 10001:
              code = BS.ProtocolCode.AskBilling;
              break;
            case 10002:
              code = BS.ProtocolCode.AnsBilling;
              break;
            case 10003:
              code = BS.ProtocolCode.AskChangeGold;
              break;
            case 10004:
              code = BS.ProtocolCode.AnsChangeGold;
              break;
            case 10005:
              code = BS.ProtocolCode.AskRankList;
              break;
            case 10006:
              code = BS.ProtocolCode.AnsRankList;
              break;
            case 10007:
              code = BS.ProtocolCode.AskBuildingInventory;
              break;
            case 10008:
              code = BS.ProtocolCode.AnsBuildingInventory;
              break;
            case 10009:
              code = BS.ProtocolCode.AskCharacterList;
              break;
            case 10010:
              code = BS.ProtocolCode.AnsCharacterList;
              break;
            case 10011:
              code = BS.ProtocolCode.ReqCharMom;
              break;
            case 10012:
              code = BS.ProtocolCode.AckCharMom;
              break;
            case 10013:
              code = BS.ProtocolCode.ReqMom;
              break;
            case 10014:
              code = BS.ProtocolCode.AckMom;
              break;
            case 10015:
              code = BS.ProtocolCode.ReqCarInventory;
              break;
            case 10016:
              code = BS.ProtocolCode.AckCarInventory;
              break;
            case 10017:
              code = BS.ProtocolCode.ReqPlane;
              break;
            case 10018:
              code = BS.ProtocolCode.AckPlane;
              break;
            case 10019:
              code = BS.ProtocolCode.ReqPlaneUnlocked;
              break;
            case 10020:
              code = BS.ProtocolCode.AckPlaneUnlocked;
              break;
            case 10021:
              code = BS.ProtocolCode.ReqPlaneLocked;
              break;
            case 10022:
              code = BS.ProtocolCode.AckPlaneLocked;
              break;
            case 10023:
              code = BS.ProtocolCode.ReqPlaneChange;
              break;
            case 10024:
              code = BS.ProtocolCode.AckPlaneChange;
              break;
            case 10025:
              code = BS.ProtocolCode.ReqHaveCharacterList;
              break;
            case 10026:
              code = BS.ProtocolCode.AckHaveCharacterList;
              break;
            case 10027:
              code = BS.ProtocolCode.ReqTeam;
              break;
            case 10028:
              code = BS.ProtocolCode.AckTeam;
              break;
            case 10029:
              code = BS.ProtocolCode.ReqModTeam;
              break;
            case 10030:
              code = BS.ProtocolCode.AckModTeam;
              break;
            case 10031:
              code = BS.ProtocolCode.ReqCharInventory;
              break;
            case 10032:
              code = BS.ProtocolCode.AckCharInventory;
              break;
            case 10033:
              code = BS.ProtocolCode.ReqCharGainInventory;
              break;
            case 10034:
              code = BS.ProtocolCode.AckCharGainInventory;
              break;
            case 10035:
              code = BS.ProtocolCode.ReqCharUnlockInventory;
              break;
            case 10036:
              code = BS.ProtocolCode.AckCharUnlockInventory;
              break;
            case 10037:
              code = BS.ProtocolCode.ReqControlList;
              break;
            case 10038:
              code = BS.ProtocolCode.AckControlList;
              break;
            case 10039:
              code = BS.ProtocolCode.ReqChangeInventoryNum;
              break;
            case 10040:
              code = BS.ProtocolCode.AckChangeInventoryNum;
              break;
            case 10041:
              code = BS.ProtocolCode.ReqTeamSetting;
              break;
            case 10042:
              code = BS.ProtocolCode.AckTeamSetting;
              break;
            case 10043:
              code = BS.ProtocolCode.ReqSetOld;
              break;
            case 10044:
              code = BS.ProtocolCode.AckSetOld;
              break;
            case 10045:
              code = BS.ProtocolCode.ReqSkillLearn;
              break;
            case 10046:
              code = BS.ProtocolCode.AckSkillLearn;
              break;
            case 10047:
              code = BS.ProtocolCode.ReqSkillExtractorInventory;
              break;
            case 10048:
              code = BS.ProtocolCode.AckSkillExtractorInventory;
              break;
            case 10049:
              code = BS.ProtocolCode.ReqGetSlot;
              break;
            case 10050:
              code = BS.ProtocolCode.AckGetSlot;
              break;
            // Run 20001 through 20012. It is followed in the source by 20101 to 20112, then 20013
            // to 20014, then 20201 to 20204, then 20015 onward. Lookup is by value alone, so these
            // interleaved groups behave as if sorted.
            case 20001:
              code = BS.ProtocolCode.ReqCreateMileStage;
              break;
            case 20002:
              code = BS.ProtocolCode.AckCreateMileStage;
              break;
            case 20003:
              code = BS.ProtocolCode.ReqAddMileStage;
              break;
            case 20004:
              code = BS.ProtocolCode.AckAddMileStage;
              break;
            case 20005:
              code = BS.ProtocolCode.ReqDestroyMileStage;
              break;
            case 20006:
              code = BS.ProtocolCode.AckDestroyMileStage;
              break;
            case 20007:
              code = BS.ProtocolCode.ReqListMileStage;
              break;
            case 20008:
              code = BS.ProtocolCode.AckListMileStage;
              break;
            case 20009:
              code = BS.ProtocolCode.ReqInformationMileStage;
              break;
            case 20010:
              code = BS.ProtocolCode.AckInformationMileStage;
              break;
            case 20011:
              code = BS.ProtocolCode.ReqChangeMileStageLevel;
              break;
            case 20012:
              code = BS.ProtocolCode.AckChangeMileStageLevel;
              break;
            // Run 20101 through 20112, which sits between 20012 and 20013 in the source. A wire
            // value of 20107 gives ReqListShip.
            case 20101:
              code = BS.ProtocolCode.ReqCreateShip;
              break;
            case 20102:
              code = BS.ProtocolCode.AckCreateShip;
              break;
            case 20103:
              code = BS.ProtocolCode.ReqAddShip;
              break;
            case 20104:
              code = BS.ProtocolCode.AckAddShip;
              break;
            case 20105:
              code = BS.ProtocolCode.ReqDestroyShip;
              break;
            case 20106:
              code = BS.ProtocolCode.AckDestroyShip;
              break;
            case 20107:
              code = BS.ProtocolCode.ReqListShip;
              break;
            case 20108:
              code = BS.ProtocolCode.AckListShip;
              break;
            case 20109:
              code = BS.ProtocolCode.ReqInfomationShip;
              break;
            case 20110:
              code = BS.ProtocolCode.AckInfomationShip;
              break;
            case 20111:
              code = BS.ProtocolCode.ReqChangeShipLevel;
              break;
            case 20112:
              code = BS.ProtocolCode.AckChangeShipLevel;
              break;
            // 20013 and 20014 continue the 200xx numbers after the 201xx run. A wire value of
            // 20014 gives AckStageState.
            case 20013:
              code = BS.ProtocolCode.ReqStageState;
              break;
            case 20014:
              code = BS.ProtocolCode.AckStageState;
              break;
            // Run 20201 through 20204. AckStamina__v20202 is used as it stands. Values 20205
            // through 20520 match no case.
            case 20201:
              code = BS.ProtocolCode.ReqStamina;
              break;
            case 20202:
              code = BS.ProtocolCode.AckStamina__v20202;
              break;
            case 20203:
              code = BS.ProtocolCode.ReqBuyStamina;
              break;
            case 20204:
              code = BS.ProtocolCode.AckBuyStamina;
              break;
            // Resumes at 20015 and runs without gaps to 20062. For example, 20035 gives AskMove
            // and 20062 gives AckLoadDone. Any value from 20063 to 20520 reaches default.
            case 20015:
              code = BS.ProtocolCode.ReqShipState;
              break;
            case 20016:
              code = BS.ProtocolCode.AckShipState;
              break;
            case 20017:
              code = BS.ProtocolCode.ReqCreateUnit;
              break;
            case 20018:
              code = BS.ProtocolCode.AckCreateUnit;
              break;
            case 20019:
              code = BS.ProtocolCode.ReqAddUnit;
              break;
            case 20020:
              code = BS.ProtocolCode.AckAddUnit;
              break;
            case 20021:
              code = BS.ProtocolCode.ReqListMob;
              break;
            case 20022:
              code = BS.ProtocolCode.AckListMob;
              break;
            case 20023:
              code = BS.ProtocolCode.ReqCreateCluster;
              break;
            case 20024:
              code = BS.ProtocolCode.AckCreateCluster;
              break;
            case 20025:
              code = BS.ProtocolCode.ReqClusterStat;
              break;
            case 20026:
              code = BS.ProtocolCode.AckClusterStat;
              break;
            case 20027:
              code = BS.ProtocolCode.ReqDestroyCluster;
              break;
            case 20028:
              code = BS.ProtocolCode.AckDestroyCluster;
              break;
            case 20029:
              code = BS.ProtocolCode.ReqJoinCluster;
              break;
            case 20030:
              code = BS.ProtocolCode.AckJoinCluster;
              break;
            case 20031:
              code = BS.ProtocolCode.ReqLeaveCluster__v20031;
              break;
            case 20032:
              code = BS.ProtocolCode.AckLeaveCluster__v20032;
              break;
            case 20033:
              code = BS.ProtocolCode.ReqDestroyMob;
              break;
            case 20034:
              code = BS.ProtocolCode.AckDestroyMob;
              break;
            case 20035:
              code = BS.ProtocolCode.AskMove;
              break;
            case 20036:
              code = BS.ProtocolCode.AnsMove;
              break;
            case 20037:
              code = BS.ProtocolCode.AskTransport;
              break;
            case 20038:
              code = BS.ProtocolCode.AnsTransport;
              break;
            case 20039:
              code = BS.ProtocolCode.AskLine;
              break;
            case 20040:
              code = BS.ProtocolCode.AnsLine;
              break;
            case 20041:
              code = BS.ProtocolCode.AskAttack;
              break;
            case 20042:
              code = BS.ProtocolCode.AnsAttack;
              break;
            case 20043:
              code = BS.ProtocolCode.AskSolo;
              break;
            case 20044:
              code = BS.ProtocolCode.AnsSolo;
              break;
            case 20045:
              code = BS.ProtocolCode.AskShipSync;
              break;
            case 20046:
              code = BS.ProtocolCode.AnsShipSync;
              break;
            case 20047:
              code = BS.ProtocolCode.ReqMapInfo;
              break;
            case 20048:
              code = BS.ProtocolCode.AckMapInfo;
              break;
            case 20049:
              code = BS.ProtocolCode.ReqShipInfo;
              break;
            case 20050:
              code = BS.ProtocolCode.AckShipInfo;
              break;
            case 20051:
              code = BS.ProtocolCode.ReqBossState;
              break;
            case 20052:
              code = BS.ProtocolCode.AckBossState;
              break;
            case 20053:
              code = BS.ProtocolCode.ReqPvpState;
              break;
            case 20054:
              code = BS.ProtocolCode.AckPvpState;
              break;
            case 20055:
              code = BS.ProtocolCode.ReqRegionInfo;
              break;
            case 20056:
              code = BS.ProtocolCode.AckRegionInfo;
              break;
            case 20057:
              code = BS.ProtocolCode.ReqAreaInfo;
              break;
            case 20058:
              code = BS.ProtocolCode.AckAreaInfo;
              break;
            case 20059:
              code = BS.ProtocolCode.AskMob;
              break;
            case 20060:
              code = BS.ProtocolCode.AnsMob;
              break;
            case 20061:
              code = BS.ProtocolCode.ReqLoadDone;
              break;
            case 20062:
              code = BS.ProtocolCode.AckLoadDone;
              break;
            // Run 20521 through 20526. The last two members here (20525 and 20526) break the
            // Req/Ack pairing of the cases around them, which the switch reflects simply as one
            // case per value.
            case 20521:
              code = BS.ProtocolCode.ReqRedDotSyncData;
              break;
            case 20522:
              code = BS.ProtocolCode.AckRedDotSyncData;
              break;
            case 20523:
              code = BS.ProtocolCode.ReqRedDotReadEvent;
              break;
            case 20524:
              code = BS.ProtocolCode.AckRedDotReadEvent;
              break;
            case 20525:
              code = BS.ProtocolCode.SyncRedDotEventList;
              break;
            case 20526:
              code = BS.ProtocolCode.SyncRedDotDataList;
              break;
            // Run 20601 through 20610. A wire value of 20601 gives ReqItemData__v20601. Values
            // 20611 through 20700 have no case.
            case 20601:
              code = BS.ProtocolCode.ReqItemData__v20601;
              break;
            case 20602:
              code = BS.ProtocolCode.AckItemData;
              break;
            case 20603:
              code = BS.ProtocolCode.ReqRecycleGacha;
              break;
            case 20604:
              code = BS.ProtocolCode.AckRecycleGacha;
              break;
            case 20605:
              code = BS.ProtocolCode.ReqUseItemGacha;
              break;
            case 20606:
              code = BS.ProtocolCode.AckUseItemGacha;
              break;
            case 20607:
              code = BS.ProtocolCode.ReqUnlockItemGacha;
              break;
            case 20608:
              code = BS.ProtocolCode.AckUnlockItemGacha;
              break;
            case 20609:
              code = BS.ProtocolCode.ReqCheckMailRemaining;
              break;
            case 20610:
              code = BS.ProtocolCode.AckCheckMailRemaining;
              break;
            // Run 20701 through 20738, the longest unbroken block in the switch. Pairs mostly
            // alternate Req and Ack, with single Ntf members at 20721, 20728, 20733 and 20734
            // shifting the parity of what follows. For example, 20722 is ReqDarkZoneTrap and 20723
            // is AckDarkZoneTrap.
            case 20701:
              code = BS.ProtocolCode.ReqDarkZoneData;
              break;
            case 20702:
              code = BS.ProtocolCode.AckDarkZoneData;
              break;
            case 20703:
              code = BS.ProtocolCode.ReqRegionalData;
              break;
            case 20704:
              code = BS.ProtocolCode.AckRegionalData;
              break;
            case 20705:
              code = BS.ProtocolCode.ReqAreaData;
              break;
            case 20706:
              code = BS.ProtocolCode.AckAreaData;
              break;
            case 20707:
              code = BS.ProtocolCode.ReqDarkZoneFind;
              break;
            case 20708:
              code = BS.ProtocolCode.AckDarkZoneFind;
              break;
            case 20709:
              code = BS.ProtocolCode.ReqDarkZoneRescueView;
              break;
            case 20710:
              code = BS.ProtocolCode.AckDarkZoneRescueView;
              break;
            case 20711:
              code = BS.ProtocolCode.ReqDarkZoneRescue;
              break;
            case 20712:
              code = BS.ProtocolCode.AckDarkZoneRescue;
              break;
            case 20713:
              code = BS.ProtocolCode.ReqSkipDarkZoneTutorial;
              break;
            case 20714:
              code = BS.ProtocolCode.AckSkipDarkZoneTutorial;
              break;
            case 20715:
              code = BS.ProtocolCode.ReqDarkZonePing;
              break;
            case 20716:
              code = BS.ProtocolCode.AckDarkZonePing;
              break;
            case 20717:
              code = BS.ProtocolCode.ReqDarkZonePingData;
              break;
            case 20718:
              code = BS.ProtocolCode.AckDarkZonePingData;
              break;
            case 20719:
              code = BS.ProtocolCode.ReqDarkZonePingRemove;
              break;
            case 20720:
              code = BS.ProtocolCode.AckDarkZonePingRemove;
              break;
            case 20721:
              code = BS.ProtocolCode.NtfDarkZonePingRemove;
              break;
            case 20722:
              code = BS.ProtocolCode.ReqDarkZoneTrap;
              break;
            case 20723:
              code = BS.ProtocolCode.AckDarkZoneTrap;
              break;
            case 20724:
              code = BS.ProtocolCode.ReqDarkZoneTrapData;
              break;
            case 20725:
              code = BS.ProtocolCode.AckDarkZoneTrapData;
              break;
            case 20726:
              code = BS.ProtocolCode.ReqDarkZoneTrapRemove;
              break;
            case 20727:
              code = BS.ProtocolCode.AckDarkZoneTrapRemove;
              break;
            case 20728:
              code = BS.ProtocolCode.NtfDarkZoneTrapRemove;
              break;
            case 20729:
              code = BS.ProtocolCode.ReqDarkZoneSkillRing;
              break;
            case 20730:
              code = BS.ProtocolCode.AckDarkZoneSkillRing;
              break;
            case 20731:
              code = BS.ProtocolCode.ReqUseDarkZoneSkillRing;
              break;
            case 20732:
              code = BS.ProtocolCode.AckUseDarkZoneSkillRing;
              break;
            case 20733:
              code = BS.ProtocolCode.NtfDarkZoneSkillRingInfo;
              break;
            case 20734:
              code = BS.ProtocolCode.NtfDarkZoneSkillRingRemove;
              break;
            case 20735:
              code = BS.ProtocolCode.ReqDarkZoneTeamInfo;
              break;
            case 20736:
              code = BS.ProtocolCode.AckDarkZoneTeamInfo;
              break;
            case 20737:
              code = BS.ProtocolCode.ReqUnlockDarkZoneCharSkill;
              break;
            case 20738:
              code = BS.ProtocolCode.AckUnlockDarkZoneCharSkill;
              break;
            // Run 20801 through 20815. A wire value of 20809 gives ReqCraftSettleOrAccelerate.
            case 20801:
              code = BS.ProtocolCode.ReqCraft__v20801;
              break;
            case 20802:
              code = BS.ProtocolCode.AckCraft__v20802;
              break;
            case 20803:
              code = BS.ProtocolCode.ReqCraftStorage;
              break;
            case 20804:
              code = BS.ProtocolCode.AckCraftStorage;
              break;
            case 20805:
              code = BS.ProtocolCode.ReqCraftStageSetState;
              break;
            case 20806:
              code = BS.ProtocolCode.AckCraftStageSetState;
              break;
            case 20807:
              code = BS.ProtocolCode.ReqCraftStorageSetState;
              break;
            case 20808:
              code = BS.ProtocolCode.AckCraftStorageSetState;
              break;
            case 20809:
              code = BS.ProtocolCode.ReqCraftSettleOrAccelerate;
              break;
            case 20810:
              code = BS.ProtocolCode.AckCraftSettleOrAccelerate;
              break;
            case 20811:
              code = BS.ProtocolCode.ReqCraftFinishGetStage;
              break;
            case 20812:
              code = BS.ProtocolCode.AckCraftFinishGetStage;
              break;
            case 20813:
              code = BS.ProtocolCode.ReqCraftFinishGetStorage;
              break;
            case 20814:
              code = BS.ProtocolCode.AckCraftFinishGetStorage;
              break;
            case 20815:
              code = BS.ProtocolCode.ReqTransferStage;
              break;
            // The case for 30000 is written between 20815 and 20901. Matching is by value only, so
            // a wire value of 30000 gives AckTransferStage wherever the case sits. 20816 itself
            // has no case and reaches default.
            case 30000:
              code = BS.ProtocolCode.AckTransferStage;
              break;
            // Run 20901 through 20928. For example, 20915 gives ReqUpgradeMedal. Values 20929
            // through 21000 have no case.
            case 20901:
              code = BS.ProtocolCode.ReqMedalData;
              break;
            case 20902:
              code = BS.ProtocolCode.AckMedalData;
              break;
            case 20903:
              code = BS.ProtocolCode.ReqMedalBoardData;
              break;
            case 20904:
              code = BS.ProtocolCode.AckMedalBoardData;
              break;
            case 20905:
              code = BS.ProtocolCode.ReqGetMedal;
              break;
            case 20906:
              code = BS.ProtocolCode.AckGetMedal;
              break;
            case 20907:
              code = BS.ProtocolCode.ReqUseMedal;
              break;
            case 20908:
              code = BS.ProtocolCode.AckUseMedal;
              break;
            case 20909:
              code = BS.ProtocolCode.ReqLockMedal;
              break;
            case 20910:
              code = BS.ProtocolCode.AckLockMedal;
              break;
            case 20911:
              code = BS.ProtocolCode.ReqRecycleMedal;
              break;
            case 20912:
              code = BS.ProtocolCode.AckRecycleMedal;
              break;
            case 20913:
              code = BS.ProtocolCode.ReqUnlockMedalGroup;
              break;
            case 20914:
              code = BS.ProtocolCode.AckUnlockMedalGroup;
              break;
            case 20915:
              code = BS.ProtocolCode.ReqUpgradeMedal;
              break;
            case 20916:
              code = BS.ProtocolCode.AckUpgradeMedal;
              break;
            case 20917:
              code = BS.ProtocolCode.ReqUnlockMedal;
              break;
            case 20918:
              code = BS.ProtocolCode.AckUnlockMedal;
              break;
            case 20919:
              code = BS.ProtocolCode.ReqMedalExKillStat;
              break;
            case 20920:
              code = BS.ProtocolCode.AckMedalExKillStat;
              break;
            case 20921:
              code = BS.ProtocolCode.ReqMedalExMonthlyStat;
              break;
            case 20922:
              code = BS.ProtocolCode.AckMedalExMonthlyStat;
              break;
            case 20923:
              code = BS.ProtocolCode.ReqMedalLikeRequest;
              break;
            case 20924:
              code = BS.ProtocolCode.AckMedalLikeRequest;
              break;
            case 20925:
              code = BS.ProtocolCode.ReqMedalLikeTake;
              break;
            case 20926:
              code = BS.ProtocolCode.AckMedalLikeTake;
              break;
            case 20927:
              code = BS.ProtocolCode.ReqMedalLikeRankList;
              break;
            case 20928:
              code = BS.ProtocolCode.AckMedalLikeRankList;
              break;
            // Run 21001 through 21006. Values from 21007 up to 29999 have no case, so the next
            // accepted value is 30000 above.
            case 21001:
              code = BS.ProtocolCode.ReqFriendList;
              break;
            case 21002:
              code = BS.ProtocolCode.AckFriendList;
              break;
            case 21003:
              code = BS.ProtocolCode.ReqFriendResolve;
              break;
            case 21004:
              code = BS.ProtocolCode.AckFriendResolve;
              break;
            case 21005:
              code = BS.ProtocolCode.ReqFriendApply__v21005;
              break;
            case 21006:
              code = BS.ProtocolCode.AckFriendApply;
              break;
            // Run 30001 through 30017. 30009 is a single Ntf member, so from 30010 on the even and
            // odd numbers swap roles, with 30010 as ReqBorrowableList and 30011 as
            // AckBorrowableList.
            case 30001:
              code = BS.ProtocolCode.ReqExtractionInfo;
              break;
            case 30002:
              code = BS.ProtocolCode.AckExtractionInfo;
              break;
            case 30003:
              code = BS.ProtocolCode.ReqBorrowCharacter;
              break;
            case 30004:
              code = BS.ProtocolCode.AckBorrowCharacter;
              break;
            case 30005:
              code = BS.ProtocolCode.ReqLeaveBorrowPool;
              break;
            case 30006:
              code = BS.ProtocolCode.AckLeaveBorrowPool;
              break;
            case 30007:
              code = BS.ProtocolCode.ReqReturnCharacter;
              break;
            case 30008:
              code = BS.ProtocolCode.AckReturnCharacter;
              break;
            case 30009:
              code = BS.ProtocolCode.NtfExtractableInfo;
              break;
            case 30010:
              code = BS.ProtocolCode.ReqBorrowableList;
              break;
            case 30011:
              code = BS.ProtocolCode.AckBorrowableList;
              break;
            case 30012:
              code = BS.ProtocolCode.ReqSwapBorrowPool;
              break;
            case 30013:
              code = BS.ProtocolCode.AckSwapBorrowPool;
              break;
            case 30014:
              code = BS.ProtocolCode.ReqAggravateExicution;
              break;
            case 30015:
              code = BS.ProtocolCode.AckAggravateExicution;
              break;
            case 30016:
              code = BS.ProtocolCode.ReqRecalled;
              break;
            case 30017:
              code = BS.ProtocolCode.AckRecalled;
              break;
            // Run 31001 through 31028. A wire value of 31005 gives ReqStartCoping. Values 30018
            // through 31000 and 31029 through 32000 go to default.
            case 31001:
              code = BS.ProtocolCode.ReqCopingList;
              break;
            case 31002:
              code = BS.ProtocolCode.AckCopingList;
              break;
            case 31003:
              code = BS.ProtocolCode.ReqCopingTypeRewardData;
              break;
            case 31004:
              code = BS.ProtocolCode.AckCopingTypeRewardData;
              break;
            case 31005:
              code = BS.ProtocolCode.ReqStartCoping;
              break;
            case 31006:
              code = BS.ProtocolCode.AckStartCoping;
              break;
            case 31007:
              code = BS.ProtocolCode.ReqSettleCoping;
              break;
            case 31008:
              code = BS.ProtocolCode.AckSettleCoping;
              break;
            case 31009:
              code = BS.ProtocolCode.ReqTakeCoping;
              break;
            case 31010:
              code = BS.ProtocolCode.AckTakeCoping;
              break;
            case 31011:
              code = BS.ProtocolCode.ReqEndCoping;
              break;
            case 31012:
              code = BS.ProtocolCode.AckEndCoping;
              break;
            case 31013:
              code = BS.ProtocolCode.ReqTakePileReward;
              break;
            case 31014:
              code = BS.ProtocolCode.AckTakePileReward;
              break;
            case 31015:
              code = BS.ProtocolCode.ReqTakePileProgress;
              break;
            case 31016:
              code = BS.ProtocolCode.AckTakePileProgress;
              break;
            case 31017:
              code = BS.ProtocolCode.ReqRewardList;
              break;
            case 31018:
              code = BS.ProtocolCode.AckRewardList;
              break;
            case 31019:
              code = BS.ProtocolCode.ReqVoteList;
              break;
            case 31020:
              code = BS.ProtocolCode.AckVoteList;
              break;
            case 31021:
              code = BS.ProtocolCode.ReqStorageReward;
              break;
            case 31022:
              code = BS.ProtocolCode.AckStorageReward;
              break;
            case 31023:
              code = BS.ProtocolCode.ReqStorageItemList;
              break;
            case 31024:
              code = BS.ProtocolCode.AckStorageItemList;
              break;
            case 31025:
              code = BS.ProtocolCode.ReqStorageItemBatchOperate;
              break;
            case 31026:
              code = BS.ProtocolCode.AckStorageItemBatchOperate;
              break;
            case 31027:
              code = BS.ProtocolCode.ReqStorageItemEquip;
              break;
            case 31028:
              code = BS.ProtocolCode.AckStorageItemEquip;
              break;
            // Run 32001 through 32010. Each odd value is a Req member and the following even value
            // the matching Ack, e.g. 32007 and 32008.
            case 32001:
              code = BS.ProtocolCode.ReqGetRogueSettlement;
              break;
            case 32002:
              code = BS.ProtocolCode.AckGetRogueSettlement;
              break;
            case 32003:
              code = BS.ProtocolCode.ReqGetRogueClueSettlementDetail;
              break;
            case 32004:
              code = BS.ProtocolCode.AckGetRogueClueSettlementDetail;
              break;
            case 32005:
              code = BS.ProtocolCode.ReqGetRogueEventSettlementDetail;
              break;
            case 32006:
              code = BS.ProtocolCode.AckGetRogueEventSettlementDetail;
              break;
            case 32007:
              code = BS.ProtocolCode.ReqGetRogueBonusSettlementDetail;
              break;
            case 32008:
              code = BS.ProtocolCode.AckGetRogueBonusSettlementDetail;
              break;
            case 32009:
              code = BS.ProtocolCode.ReqGetRogueTeamSettlementDetail;
              break;
            case 32010:
              code = BS.ProtocolCode.AckGetRogueTeamSettlementDetail;
              break;
            // Run 33001 through 33020. A wire value of 33013 gives ReqDailyScore. Values 33021
            // through 34000 have no case.
            case 33001:
              code = BS.ProtocolCode.ReqWeeklyRoutineData;
              break;
            case 33002:
              code = BS.ProtocolCode.AckWeeklyRoutineData;
              break;
            case 33003:
              code = BS.ProtocolCode.ReqPassPhaseReward;
              break;
            case 33004:
              code = BS.ProtocolCode.AckPassPhaseReward;
              break;
            case 33005:
              code = BS.ProtocolCode.ReqPassCost;
              break;
            case 33006:
              code = BS.ProtocolCode.AckPassCost;
              break;
            case 33007:
              code = BS.ProtocolCode.ReqPassSubscription;
              break;
            case 33008:
              code = BS.ProtocolCode.AckPassSubscription;
              break;
            case 33009:
              code = BS.ProtocolCode.ReqPassAutoClaim;
              break;
            case 33010:
              code = BS.ProtocolCode.AckPassAutoClaim;
              break;
            case 33011:
              code = BS.ProtocolCode.ReqPresentPoint;
              break;
            case 33012:
              code = BS.ProtocolCode.AckPresentPoint;
              break;
            case 33013:
              code = BS.ProtocolCode.ReqDailyScore;
              break;
            case 33014:
              code = BS.ProtocolCode.AckDailyScore;
              break;
            case 33015:
              code = BS.ProtocolCode.ReqWeeklyScore;
              break;
            case 33016:
              code = BS.ProtocolCode.AckWeeklyScore;
              break;
            case 33017:
              code = BS.ProtocolCode.ReqPhaseScore;
              break;
            case 33018:
              code = BS.ProtocolCode.AckPhaseScore;
              break;
            case 33019:
              code = BS.ProtocolCode.ReqPresentPointList;
              break;
            case 33020:
              code = BS.ProtocolCode.AckPresentPointList;
              break;
            // Run 34001 through 34018. There are no cases for 34019 and 34020, so those values go
            // to default even though the numbers on both sides are accepted.
            case 34001:
              code = BS.ProtocolCode.ReqTowerInfo;
              break;
            case 34002:
              code = BS.ProtocolCode.AckTowerInfo;
              break;
            case 34003:
              code = BS.ProtocolCode.ReqChallengeTower;
              break;
            case 34004:
              code = BS.ProtocolCode.AckChallengeTower;
              break;
            case 34005:
              code = BS.ProtocolCode.ReqTowerBatchState;
              break;
            case 34006:
              code = BS.ProtocolCode.AckTowerBatchState;
              break;
            case 34007:
              code = BS.ProtocolCode.ReqTowerChapterReward;
              break;
            case 34008:
              code = BS.ProtocolCode.AckTowerChapterReward;
              break;
            case 34009:
              code = BS.ProtocolCode.ReqTowerRewardList;
              break;
            case 34010:
              code = BS.ProtocolCode.AckTowerRewardList;
              break;
            case 34011:
              code = BS.ProtocolCode.ReqClaimTower;
              break;
            case 34012:
              code = BS.ProtocolCode.AckClaimTower;
              break;
            case 34013:
              code = BS.ProtocolCode.ReqChallengeTowerEx;
              break;
            case 34014:
              code = BS.ProtocolCode.AckChallengeTowerEx;
              break;
            case 34015:
              code = BS.ProtocolCode.ReqTowerState;
              break;
            case 34016:
              code = BS.ProtocolCode.AckTowerState;
              break;
            case 34017:
              code = BS.ProtocolCode.ReqTowerLeaderboard;
              break;
            case 34018:
              code = BS.ProtocolCode.AckTowerLeaderboard;
              break;
            // Run 34021 through 34024. 34025 and 34026 have no case, so they also reach default.
            case 34021:
              code = BS.ProtocolCode.ReqChallengeTowerEnding;
              break;
            case 34022:
              code = BS.ProtocolCode.AckChallengeTowerEnding;
              break;
            case 34023:
              code = BS.ProtocolCode.ReqTowerEndingProgressData;
              break;
            case 34024:
              code = BS.ProtocolCode.AckTowerEndingProgressData;
              break;
            // Run 34027 through 34045, ending with the single member NtfTowerCertReward at 34045.
            // A wire value of 34037 gives ReqOperateTowermapGear.
            case 34027:
              code = BS.ProtocolCode.ReqTowermapSuperCrossData;
              break;
            case 34028:
              code = BS.ProtocolCode.AckTowermapSuperCrossData;
              break;
            case 34029:
              code = BS.ProtocolCode.ReqOperateTowermap;
              break;
            case 34030:
              code = BS.ProtocolCode.AckOperateTowermap;
              break;
            case 34031:
              code = BS.ProtocolCode.ReqGetTowermapCupRequireReward;
              break;
            case 34032:
              code = BS.ProtocolCode.AckGetTowermapCupRequireReward;
              break;
            case 34033:
              code = BS.ProtocolCode.ReqGetTowermapSelectedGearInfo;
              break;
            case 34034:
              code = BS.ProtocolCode.AckGetTowermapSelectedGearInfo;
              break;
            case 34035:
              code = BS.ProtocolCode.ReqGetTowermapGearCupData;
              break;
            case 34036:
              code = BS.ProtocolCode.AckGetTowermapGearCupData;
              break;
            case 34037:
              code = BS.ProtocolCode.ReqOperateTowermapGear;
              break;
            case 34038:
              code = BS.ProtocolCode.AckOperateTowermapGear;
              break;
            case 34039:
              code = BS.ProtocolCode.ReqGetTowermapGearCupRequireReward;
              break;
            case 34040:
              code = BS.ProtocolCode.AckGetTowermapGearCupRequireReward;
              break;
            case 34041:
              code = BS.ProtocolCode.ReqChallengeTowermapGear;
              break;
            case 34042:
              code = BS.ProtocolCode.AckChallengeTowermapGear;
              break;
            case 34043:
              code = BS.ProtocolCode.ReqGetTowerResourceEx;
              break;
            case 34044:
              code = BS.ProtocolCode.AckGetTowerResourceEx;
              break;
            case 34045:
              code = BS.ProtocolCode.NtfTowerCertReward;
              break;
            // Run 35000 through 35007. Unlike the earlier groups, this one starts at a round
            // number with a Req member, and 35007 has no following Ack case.
            case 35000:
              code = BS.ProtocolCode.ReqEndTutorialStage;
              break;
            case 35001:
              code = BS.ProtocolCode.AckEndTutorialStage;
              break;
            case 35002:
              code = BS.ProtocolCode.ReqTutorialBranchNodeChoose;
              break;
            case 35003:
              code = BS.ProtocolCode.AckTutorialBranchNodeChoose;
              break;
            case 35004:
              code = BS.ProtocolCode.ReqTutorialBranchNodeMap;
              break;
            case 35005:
              code = BS.ProtocolCode.AckTutorialBranchNodeMap;
              break;
            case 35006:
              code = BS.ProtocolCode.NotifyTutorialBranchNodeMap;
              break;
            case 35007:
              code = BS.ProtocolCode.ReqClaimTutorialBranchList;
              break;
            // Run 36000 through 36009. A wire value of 36004 gives ReqPurchaseRecharge. Values
            // 36010 through 36999 have no case.
            case 36000:
              code = BS.ProtocolCode.ReqPlayerGiftPackageInfo;
              break;
            case 36001:
              code = BS.ProtocolCode.AckPlayerGiftPackageInfo;
              break;
            case 36002:
              code = BS.ProtocolCode.ReqTriggerGiftPackage;
              break;
            case 36003:
              code = BS.ProtocolCode.AckTriggerGiftPackage;
              break;
            case 36004:
              code = BS.ProtocolCode.ReqPurchaseRecharge;
              break;
            case 36005:
              code = BS.ProtocolCode.AckPurchaseRecharge;
              break;
            case 36006:
              code = BS.ProtocolCode.ReqPurchaseMonthlyCard;
              break;
            case 36007:
              code = BS.ProtocolCode.AckPurchaseMonthlyCard;
              break;
            case 36008:
              code = BS.ProtocolCode.ReqPurchaseSalaryMember;
              break;
            case 36009:
              code = BS.ProtocolCode.AckPurchaseSalaryMember;
              break;
            // Run 37000 through 37043. For example, 37024 gives ReqSeasonalPhotoEvaluate and 37043
            // gives AckIosEntranceOpen. Values 37044 through 37099 reach default.
            case 37000:
              code = BS.ProtocolCode.ReqSelectableRewardDrop;
              break;
            case 37001:
              code = BS.ProtocolCode.AckSelectableRewardDrop;
              break;
            case 37002:
              code = BS.ProtocolCode.ReqSkinDecompose;
              break;
            case 37003:
              code = BS.ProtocolCode.AckSkinDecompose;
              break;
            case 37004:
              code = BS.ProtocolCode.ReqSkinOwnedUpdate;
              break;
            case 37005:
              code = BS.ProtocolCode.AckSkinOwnedUpdate;
              break;
            case 37006:
              code = BS.ProtocolCode.ReqSkinListCache;
              break;
            case 37007:
              code = BS.ProtocolCode.AckSkinListCache;
              break;
            case 37008:
              code = BS.ProtocolCode.ReqSkinDetailCache;
              break;
            case 37009:
              code = BS.ProtocolCode.AckSkinDetailCache;
              break;
            case 37010:
              code = BS.ProtocolCode.ReqSkinRedDot;
              break;
            case 37011:
              code = BS.ProtocolCode.AckSkinRedDot;
              break;
            case 37012:
              code = BS.ProtocolCode.ReqSeasonalPhotoInfo;
              break;
            case 37013:
              code = BS.ProtocolCode.AckSeasonalPhotoInfo;
              break;
            case 37014:
              code = BS.ProtocolCode.ReqSeasonalPhotoChooseFormula;
              break;
            case 37015:
              code = BS.ProtocolCode.AckSeasonalPhotoChooseFormula;
              break;
            case 37016:
              code = BS.ProtocolCode.ReqSeasonalPhotoCheckFreeAngle;
              break;
            case 37017:
              code = BS.ProtocolCode.AckSeasonalPhotoCheckFreeAngle;
              break;
            case 37018:
              code = BS.ProtocolCode.ReqSeasonalPhotoProgressData;
              break;
            case 37019:
              code = BS.ProtocolCode.AckSeasonalPhotoProgressData;
              break;
            case 37020:
              code = BS.ProtocolCode.ReqSeasonalPhotoShotList;
              break;
            case 37021:
              code = BS.ProtocolCode.AckSeasonalPhotoShotList;
              break;
            case 37022:
              code = BS.ProtocolCode.ReqSeasonalPhotoProgressChoose;
              break;
            case 37023:
              code = BS.ProtocolCode.AckSeasonalPhotoProgressChoose;
              break;
            case 37024:
              code = BS.ProtocolCode.ReqSeasonalPhotoEvaluate;
              break;
            case 37025:
              code = BS.ProtocolCode.AckSeasonalPhotoEvaluate;
              break;
            case 37026:
              code = BS.ProtocolCode.ReqSetSeasonalPhotoSelectedIndex;
              break;
            case 37027:
              code = BS.ProtocolCode.AckSetSeasonalPhotoSelectedIndex;
              break;
            case 37028:
              code = BS.ProtocolCode.ReqClaimSeasonalPhotoReward;
              break;
            case 37029:
              code = BS.ProtocolCode.AckClaimSeasonalPhotoReward;
              break;
            case 37030:
              code = BS.ProtocolCode.ReqClaimSeasonalPhotoRewardSelectable;
              break;
            case 37031:
              code = BS.ProtocolCode.AckClaimSeasonalPhotoRewardSelectable;
              break;
            case 37032:
              code = BS.ProtocolCode.ReqSeasonalPhotoRewardFetchDetail;
              break;
            case 37033:
              code = BS.ProtocolCode.AckSeasonalPhotoRewardFetchDetail;
              break;
            case 37034:
              code = BS.ProtocolCode.ReqSeasonalPhotoShotCount;
              break;
            case 37035:
              code = BS.ProtocolCode.AckSeasonalPhotoShotCount;
              break;
            case 37036:
              code = BS.ProtocolCode.ReqJoinMsrSessionId;
              break;
            case 37037:
              code = BS.ProtocolCode.AckJoinMsrSessionId;
              break;
            case 37038:
              code = BS.ProtocolCode.ReqFireworksData;
              break;
            case 37039:
              code = BS.ProtocolCode.AckFireworksData;
              break;
            case 37040:
              code = BS.ProtocolCode.ReqFireworksLaunchRecord;
              break;
            case 37041:
              code = BS.ProtocolCode.AckFireworksLaunchRecord;
              break;
            case 37042:
              code = BS.ProtocolCode.ReqIosEntranceOpen;
              break;
            case 37043:
              code = BS.ProtocolCode.AckIosEntranceOpen;
              break;
            // Only 37100 and 37101 are accepted in this range. 37102 through 37999 have no case.
            case 37100:
              code = BS.ProtocolCode.AskSearch;
              break;
            case 37101:
              code = BS.ProtocolCode.AnsSearch;
              break;
            // Run 38000 through 38013. A wire value of 38008 gives ReqArkCreditExchange.
            case 38000:
              code = BS.ProtocolCode.ReqArkItemRecycle;
              break;
            case 38001:
              code = BS.ProtocolCode.AckArkItemRecycle;
              break;
            case 38002:
              code = BS.ProtocolCode.ReqArkCraft;
              break;
            case 38003:
              code = BS.ProtocolCode.AckArkCraft;
              break;
            case 38004:
              code = BS.ProtocolCode.ReqArkTicket;
              break;
            case 38005:
              code = BS.ProtocolCode.AckArkTicket;
              break;
            case 38006:
              code = BS.ProtocolCode.ReqArkProbUpData;
              break;
            case 38007:
              code = BS.ProtocolCode.AckArkProbUpData;
              break;
            case 38008:
              code = BS.ProtocolCode.ReqArkCreditExchange;
              break;
            case 38009:
              code = BS.ProtocolCode.AckArkCreditExchange;
              break;
            case 38010:
              code = BS.ProtocolCode.ReqArkCreditReward;
              break;
            case 38011:
              code = BS.ProtocolCode.AckArkCreditReward;
              break;
            case 38012:
              code = BS.ProtocolCode.ReqArkShopData;
              break;
            case 38013:
              code = BS.ProtocolCode.AckArkShopData;
              break;
            // Run 38100 through 38107. Values 38014 through 38099 fall between this run and the
            // one before and have no case.
            case 38100:
              code = BS.ProtocolCode.ReqArkChallengeSchedule;
              break;
            case 38101:
              code = BS.ProtocolCode.AckArkChallengeSchedule;
              break;
            case 38102:
              code = BS.ProtocolCode.ReqArkChallengeStage;
              break;
            case 38103:
              code = BS.ProtocolCode.AckArkChallengeStage;
              break;
            case 38104:
              code = BS.ProtocolCode.ReqArkChallengeEnvData;
              break;
            case 38105:
              code = BS.ProtocolCode.AckArkChallengeEnvData;
              break;
            case 38106:
              code = BS.ProtocolCode.ReqArkChallengeExtendData;
              break;
            case 38107:
              code = BS.ProtocolCode.AckArkChallengeExtendData;
              break;
            // Run 39000 through 39011. A wire value of 39004 gives ReqOrundumBuy.
            case 39000:
              code = BS.ProtocolCode.ReqOrundumData;
              break;
            case 39001:
              code = BS.ProtocolCode.AckOrundumData;
              break;
            case 39002:
              code = BS.ProtocolCode.ReqOrundumLoss;
              break;
            case 39003:
              code = BS.ProtocolCode.AckOrundumLoss;
              break;
            case 39004:
              code = BS.ProtocolCode.ReqOrundumBuy;
              break;
            case 39005:
              code = BS.ProtocolCode.AckOrundumBuy;
              break;
            case 39006:
              code = BS.ProtocolCode.ReqOrundumAdd;
              break;
            case 39007:
              code = BS.ProtocolCode.AckOrundumAdd;
              break;
            case 39008:
              code = BS.ProtocolCode.ReqOrundumAddList;
              break;
            case 39009:
              code = BS.ProtocolCode.AckOrundumAddList;
              break;
            case 39010:
              code = BS.ProtocolCode.ReqClaimOrundumAdd;
              break;
            case 39011:
              code = BS.ProtocolCode.AckClaimOrundumAdd;
              break;
            // Run 39100 through 39107. Values 39012 through 39099 and 39108 through 39199 go to
            // default.
            case 39100:
              code = BS.ProtocolCode.ReqShopData;
              break;
            case 39101:
              code = BS.ProtocolCode.AckShopData;
              break;
            case 39102:
              code = BS.ProtocolCode.ReqShopOrder;
              break;
            case 39103:
              code = BS.ProtocolCode.AckShopOrder;
              break;
            case 39104:
              code = BS.ProtocolCode.ReqShopRefresh;
              break;
            case 39105:
              code = BS.ProtocolCode.AckShopRefresh;
              break;
            case 39106:
              code = BS.ProtocolCode.ReqShopAddition;
              break;
            case 39107:
              code = BS.ProtocolCode.AckShopAddition;
              break;
            // Run 39200 through 39203. A wire value of 39202 gives ReqLMContractRedPoint.
            case 39200:
              code = BS.ProtocolCode.ReqLMContractData;
              break;
            case 39201:
              code = BS.ProtocolCode.AckLMContractData;
              break;
            case 39202:
              code = BS.ProtocolCode.ReqLMContractRedPoint;
              break;
            case 39203:
              code = BS.ProtocolCode.AckLMContractRedPoint;
              break;
            // Run 39300 through 39307. A wire value of 39306 gives ReqShopGivingAutoRefresh.
            case 39300:
              code = BS.ProtocolCode.ReqShopGivingData;
              break;
            case 39301:
              code = BS.ProtocolCode.AckShopGivingData;
              break;
            case 39302:
              code = BS.ProtocolCode.ReqShopGivingRefresh;
              break;
            case 39303:
              code = BS.ProtocolCode.AckShopGivingRefresh;
              break;
            case 39304:
              code = BS.ProtocolCode.ReqShopGivingBuy;
              break;
            case 39305:
              code = BS.ProtocolCode.AckShopGivingBuy;
              break;
            case 39306:
              code = BS.ProtocolCode.ReqShopGivingAutoRefresh;
              break;
            case 39307:
              code = BS.ProtocolCode.AckShopGivingAutoRefresh;
              break;
            // Run 39400 through 39405. Values from 39406 up to 40000 have no case.
            case 39400:
              code = BS.ProtocolCode.ReqClothData;
              break;
            case 39401:
              code = BS.ProtocolCode.AckClothData;
              break;
            case 39402:
              code = BS.ProtocolCode.ReqWearClothes;
              break;
            case 39403:
              code = BS.ProtocolCode.AckWearClothes;
              break;
            case 39404:
              code = BS.ProtocolCode.ReqTakeOffClothes;
              break;
            case 39405:
              code = BS.ProtocolCode.AckTakeOffClothes;
              break;
            // 40001 is accepted on its own. 40000 and 40002 through 40099 have no case, so a
            // neighboring value does not map here.
            case 40001:
              code = BS.ProtocolCode.ReqSwitchMoney;
              break;
            // Run 40100 through 40105. A wire value of 40104 gives
            // ReqGetTerminalDailyProgressReward.
            case 40100:
              code = BS.ProtocolCode.ReqGetAdvPrivilegeRewards;
              break;
            case 40101:
              code = BS.ProtocolCode.AckGetAdvPrivilegeRewards;
              break;
            case 40102:
              code = BS.ProtocolCode.ReqGetTerminalLevelRewards;
              break;
            case 40103:
              code = BS.ProtocolCode.AckGetTerminalLevelRewards;
              break;
            case 40104:
              code = BS.ProtocolCode.ReqGetTerminalDailyProgressReward;
              break;
            case 40105:
              code = BS.ProtocolCode.AckGetTerminalDailyProgressReward;
              break;
            // Two-value groups follow at 40200, 40300 and 40400, each starting on a round hundred.
            // For example, 40201 gives AckVsibleMsgGetList and 40250 reaches default.
            case 40200:
              code = BS.ProtocolCode.ReqVsibleMsgGetList;
              break;
            case 40201:
              code = BS.ProtocolCode.AckVsibleMsgGetList;
              break;
            // Only 40300 and 40301 are accepted between 40202 and 40399.
            case 40300:
              code = BS.ProtocolCode.ReqGrandPrixData;
              break;
            case 40301:
              code = BS.ProtocolCode.AckGrandPrixData;
              break;
            // Run 40400 through 40403. A wire value of 40402 gives ReqGetGrandPrixRaceReward.
            case 40400:
              code = BS.ProtocolCode.ReqGrandPrixChampionshipData;
              break;
            case 40401:
              code = BS.ProtocolCode.AckGrandPrixChampionshipData;
              break;
            case 40402:
              code = BS.ProtocolCode.ReqGetGrandPrixRaceReward;
              break;
            case 40403:
              code = BS.ProtocolCode.AckGetGrandPrixRaceReward;
              break;
            // Run 40500 through 40511. Values 40512 through 40609 have no case.
            case 40500:
              code = BS.ProtocolCode.ReqHiRiscPvpStageList;
              break;
            case 40501:
              code = BS.ProtocolCode.AckHiRiscPvpStageList;
              break;
            case 40502:
              code = BS.ProtocolCode.ReqHiRiscPvpBattleReject;
              break;
            case 40503:
              code = BS.ProtocolCode.AckHiRiscPvpBattleReject;
              break;
            case 40504:
              code = BS.ProtocolCode.ReqHiRiscPvpSubStageInit;
              break;
            case 40505:
              code = BS.ProtocolCode.AckHiRiscPvpSubStageInit;
              break;
            case 40506:
              code = BS.ProtocolCode.ReqStartHiRiscPvp;
              break;
            case 40507:
              code = BS.ProtocolCode.AckStartHiRiscPvp;
              break;
            case 40508:
              code = BS.ProtocolCode.ReqClaimHiRiscPvpStageDailyProgressReward;
              break;
            case 40509:
              code = BS.ProtocolCode.AckClaimHiRiscPvpStageDailyProgressReward;
              break;
            case 40510:
              code = BS.ProtocolCode.ReqSquadSubmitHiRiscPvpBattleResult;
              break;
            case 40511:
              code = BS.ProtocolCode.AckSquadSubmitHiRiscPvpBattleResult;
              break;
            // Run 40610 through 40617. A wire value of 40614 gives ReqStartHlpvp.
            case 40610:
              code = BS.ProtocolCode.ReqHiRiscPvpRank;
              break;
            case 40611:
              code = BS.ProtocolCode.AckHiRiscPvpRank;
              break;
            case 40612:
              code = BS.ProtocolCode.ReqHiRiscPvpOpponents;
              break;
            case 40613:
              code = BS.ProtocolCode.AckHiRiscPvpOpponents;
              break;
            case 40614:
              code = BS.ProtocolCode.ReqStartHlpvp;
              break;
            case 40615:
              code = BS.ProtocolCode.AckStartHlpvp;
              break;
            case 40616:
              code = BS.ProtocolCode.ReqGetHlpvpDailyQuestReward;
              break;
            case 40617:
              code = BS.ProtocolCode.AckGetHlpvpDailyQuestReward;
              break;
            // Only 40700 and 40701 are accepted between 40618 and 40799.
            case 40700:
              code = BS.ProtocolCode.ReqDungeonReward;
              break;
            case 40701:
              code = BS.ProtocolCode.AckDungeonReward;
              break;
            // 40800 and 40801 use Ask/Ans names like the 10101 group. A wire value of 40801 gives
            // AnsCouponList.
            case 40800:
              code = BS.ProtocolCode.AskCouponList;
              break;
            case 40801:
              code = BS.ProtocolCode.AnsCouponList;
              break;
            // Only 40900 and 40901 are accepted between 40802 and 40999.
            case 40900:
              code = BS.ProtocolCode.AskShopData;
              break;
            case 40901:
              code = BS.ProtocolCode.AnsShopData;
              break;
            // Only 41000 and 41001 are accepted before the 42001 run.
            case 41000:
              code = BS.ProtocolCode.AskSelectNpcTemplateId;
              break;
            case 41001:
              code = BS.ProtocolCode.AnsSelectNpcTemplateId;
              break;
            // Run 42001 through 42008, several members carrying their number in the name, such as
            // NtfMailList__v42003. Values 42009 through 42012 have no case.
            case 42001:
              code = BS.ProtocolCode.ReqAckMessenger;
              break;
            case 42002:
              code = BS.ProtocolCode.ReqDesertMessenger;
              break;
            case 42003:
              code = BS.ProtocolCode.NtfMailList__v42003;
              break;
            case 42004:
              code = BS.ProtocolCode.ReqReadMail__v42004;
              break;
            case 42005:
              code = BS.ProtocolCode.AckReadMail__v42005;
              break;
            case 42006:
              code = BS.ProtocolCode.ReqDeleteMail__v42006;
              break;
            case 42007:
              code = BS.ProtocolCode.AckDeleteMail__v42007;
              break;
            case 42008:
              code = BS.ProtocolCode.ReqExtractMailReward;
              break;
            // Run 42013 through 42021, ending with ReqSocialMysteriousSkinReward at 42021. Values
            // 42022 through 50000 reach default.
            case 42013:
              code = BS.ProtocolCode.ReqCampaignSyncData;
              break;
            case 42014:
              code = BS.ProtocolCode.AckCampaignSyncData;
              break;
            case 42015:
              code = BS.ProtocolCode.ReqCampaignMissionSync;
              break;
            case 42016:
              code = BS.ProtocolCode.AckCampaignMissionSync;
              break;
            case 42017:
              code = BS.ProtocolCode.ReqCampaignMissionReward;
              break;
            case 42018:
              code = BS.ProtocolCode.AckCampaignMissionReward;
              break;
            case 42019:
              code = BS.ProtocolCode.ReqCampaignStageSync;
              break;
            case 42020:
              code = BS.ProtocolCode.AckCampaignStageSync;
              break;
            case 42021:
              code = BS.ProtocolCode.ReqSocialMysteriousSkinReward;
              break;
            // Run 50001 through 50015, the highest accepted values. Any wire value above 50015,
            // and any negative value, matches no case.
            case 50001:
              code = BS.ProtocolCode.ReqSubGameSyncData;
              break;
            case 50002:
              code = BS.ProtocolCode.AckSubGameSyncData;
              break;
            case 50003:
              code = BS.ProtocolCode.ReqCreateSubGame;
              break;
            case 50004:
              code = BS.ProtocolCode.AckCreateSubGame;
              break;
            case 50005:
              code = BS.ProtocolCode.ReqSubGameUnlockComponent;
              break;
            case 50006:
              code = BS.ProtocolCode.AckSubGameUnlockComponent;
              break;
            case 50007:
              code = BS.ProtocolCode.ReqSubGameQueryList;
              break;
            case 50008:
              code = BS.ProtocolCode.AckSubGameQueryList;
              break;
            case 50009:
              code = BS.ProtocolCode.ReqSubGameCustomize;
              break;
            case 50010:
              code = BS.ProtocolCode.AckSubGameCustomize;
              break;
            case 50011:
              code = BS.ProtocolCode.ReqAssistList;
              break;
            case 50012:
              code = BS.ProtocolCode.AckAssistList;
              break;
            case 50013:
              code = BS.ProtocolCode.ReqSeeAssist;
              break;
            case 50014:
              code = BS.ProtocolCode.NtfSubGameData;
              break;
            case 50015:
              code = BS.ProtocolCode.NtfSubGameBuff;
              break;
            // Every number without a case ends here, for example 4, 20816 or -1. The reader's
            // ThrowEnumException is given the enum type and the raw num2, so an unlisted number is
            // reported rather than silently turned into some code.
            default:
              source.ThrowEnumException(typeof (BS.ProtocolCode), num2);
              break;
          }
          // Stores the translated code on the message. This runs on each field-1 pass, so with
          // repeated occurrences the final one is what remains on value.
          value.code = code;
        }
      }
      // Covers a stream with no fields at all, for example a zero-length nested message where the
      // first ReadFieldHeader already ends the loop. A new instance is created and registered
      // here, so callers never receive null.
      if ((object) value == null)
      {
        BS.AckBuyArenaStamina ackBuyArenaStamina = new BS.AckBuyArenaStamina();
        ProtoBuf.ProtoReader.NoteObject((object) ackBuyArenaStamina, source);
        value = ackBuyArenaStamina;
      }
      // Returns the instance passed in or the one created above. A nested caller such as the field
      // 2 and 3 branches then decides whether to assign it.
      return value;
    }
}
