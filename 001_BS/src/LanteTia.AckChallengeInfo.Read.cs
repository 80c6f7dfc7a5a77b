/*
 * Reads one BS.AckChallengeInfo message from a protobuf-net ProtoReader, as one piece of the
 * partial LanteTia TypeModel. The Read method pulls field headers one at a time and sends each
 * field number to its own handler. Field 1 is turned into a BS.ProtocolCode through an explicit
 * table and stored in code. Fields 2 and 3 are plain int32 values for difficulty and chapter.
 * Field 4 is a repeated ChallengeStage sub-message handed to the ChallengeStage overload of Read,
 * field 5 is a repeated int32 in packed or unpacked form, and any other field goes to extension
 * data. The target object is created lazily and registered with the reader, and every handler must
 * consume exactly its field's payload so the next header read starts in the right place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no more, then returns the filled object. A caller may
    /// pass an existing instance: scalar fields read here overwrite its values, and repeated fields
    /// add to the lists it already holds. Passing null makes the method build a fresh object
    /// instead. The result is never null, because even an empty payload goes through the final
    /// creation step. An unmapped number on field 1 aborts the read with an exception from the
    /// reader. Any fields applied before that point stay on a caller-supplied instance.
    /// </summary>
    private static BS.AckChallengeInfo Read(BS.AckChallengeInfo instance, ProtoReader source)
    {
        // Initialised up front because C#'s definite-assignment rule cannot see that the default
        // branch of the switch throws. Without this line, copying valueResult into instance.code
        // after the switch would not compile. The initial default value itself is never stored,
        // since every case that does not throw overwrites it first. It is declared outside the
        // loop, so a second field 1 simply overwrites it again.
        BS.ProtocolCode valueResult = default(BS.ProtocolCode);
        // Field number of the header just read; a value of zero or less ends the loop.
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when this message is nested in another. That is the only normal exit. Each
        // branch must consume its field's whole payload before control loops back, otherwise the
        // next call would parse payload bytes as a header. Fields may arrive in any order and may
        // repeat.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is a chain of field-number tests. Field 1 falls to the last else at the
            // bottom, field 2 to the else just above it, and fields 3, 4 and 5 are tested inside.
            // Any other positive number, such as 6 or 42, reaches the extension-data branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    // Field 3 is a single int32 that ends up in chapter.
                    if (num == 3)
                    {
                        // Every branch repeats this lazy creation, so the object is built only
                        // once a field has actually been read. With a caller-supplied instance the
                        // block is skipped and fields merge into that object. Creation happens at
                        // most once per call, because instance stays non-null afterwards.
                        if (instance == null)
                        {
                            instance = new BS.AckChallengeInfo();
                            // Registers the new object with the reader right after construction,
                            // before any of its fields are assigned. Each creation point in this
                            // method does the same, so a new object is registered exactly once.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the payload according to the field's wire type. For a
                        // varint, a chapter of 12 arrives as the single byte 0x0C. If field 3
                        // repeats, chapter is overwritten, so the last occurrence wins.
                        int valueResult2 = source.ReadInt32();
                        instance.chapter = valueResult2;
                    }
                    else if (num == 4)
                    {
                        // This creation must come before the access to instance.stageinfos below,
                        // or that access would dereference null.
                        if (instance == null)
                        {
                            instance = new BS.AckChallengeInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Elements go into the list taken from instance.stageinfos. The ??
                        // supplies a new list when that property is null, so the loop below always
                        // has a list to add to. Existing entries are kept, and new stages follow
                        // them.
                        List<BS.ChallengeStage> stageinfos = instance.stageinfos ?? new List<BS.ChallengeStage>();
                        // The field number is kept so the loop can consume consecutive entries of
                        // this same field without going back to the outer header loop.
                        int field = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes. It returns a token that must be handed back to
                            // EndSubItem. The two calls must stay paired, or the reader's bounds
                            // get out of step with the data.
                            SubItemToken stageToken = ProtoReader.StartSubItem(source);
                            // The null, cast to BS.ChallengeStage, selects the ChallengeStage
                            // overload among this class's Read methods and asks it for a fresh
                            // object. As a result, no two elements share a stage object.
                            BS.ChallengeStage stage = Read((BS.ChallengeStage)null, source);
                            // EndSubItem checks the token against the reader's position and lifts
                            // the length limit. The next header is then read from the outer
                            // message again.
                            ProtoReader.EndSubItem(stageToken, source);
                            // Stages keep their wire order. If field 4 arrives in two separate
                            // runs with other fields between them, each run re-enters this branch
                            // and appends after what the earlier run added.
                            stageinfos.Add(stage);
                        } while (source.TryReadFieldHeader(field));
                    }
                    else if (num == 5)
                    {
                        // Created before the list property is touched below, for the same reason
                        // as in the field 4 branch.
                        if (instance == null)
                        {
                            instance = new BS.AckChallengeInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // As with stageinfos, values go into the existing list when there is one
                        // and into a new list when the property is null.
                        List<int> chapterheroes = instance.chapterheroes ?? new List<int>();
                        // WireType.String means a length-delimited field, which is how a packed
                        // repeated scalar is written. Any other wire type is treated as the
                        // unpacked form, where each value has its own header.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked form. The field number is kept so TryReadFieldHeader moves
                            // on only when the following header is again field 5. Any other header
                            // is left for the outer loop.
                            int field2 = source.FieldNumber;
                            do
                            {
                                // Each value here follows its own field-5 header. For example,
                                // three heroes sent unpacked arrive as three header-and-varint
                                // pairs and produce three Add calls.
                                chapterheroes.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field2));
                        }
                        else
                        {
                            // Packed form. The length prefix bounds a run of varints with no
                            // headers between them.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain inside the packed run.
                            // For a payload holding 7 and 300, the length prefix is 3 (one byte
                            // for 7 and two for 300). The loop then runs twice, adding 7 and then
                            // 300. A zero-length run adds nothing.
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                chapterheroes.Add(source.ReadInt32());
                            }
                            // Closes the packed run, so the reader returns to the outer message's
                            // bounds before the next header.
                            ProtoReader.EndSubItem(token, source);
                        }
                    }
                    else
                    {
                        // Reached by any field number outside 1 to 5, and creates the object first
                        // because the unknown data is attached to it.
                        if (instance == null)
                        {
                            instance = new BS.AckChallengeInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData consumes the unrecognised field and keeps its raw
                        // data on the instance rather than skipping it. That is why the object
                        // must exist before this call.
                        source.AppendExtensionData(instance);
                    }
                }
                else
                {
                    // Field 2 branch. Creation comes first because difficulty is assigned on the
                    // instance.
                    if (instance == null)
                    {
                        instance = new BS.AckChallengeInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // If field 2 repeats, the last difficulty value on the wire wins. No range
                    // check is applied, so any int32, including a negative one, is stored as read.
                    int valueResult3 = source.ReadInt32();
                    instance.difficulty = valueResult3;
                }
            }
            else
            {
                // Field 1 branch. The numeric code is read and converted to BS.ProtocolCode
                // through the switch below before it is stored.
                if (instance == null)
                {
                    instance = new BS.AckChallengeInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // The raw wire number is only ever compared against the case labels and is never
                // cast straight to the enum. For a field 1 varint of 10101, num2 becomes 10101,
                // the switch picks ReqItemEquip, and that member ends up in instance.code.
                int num2 = source.ReadInt32();
                // Case labels match by value, so their order here has no effect. For instance,
                // 20013 sits after 20112 and 30000 sits among the 20900s without changing
                // anything. Accepted numbers lie between 0 and 50015 with many gaps. Any number
                // without a label, including every negative value, reaches default and throws.
                switch (num2)
                {
                    // 0 to 3 form the lowest run. 4 to 9 have no labels, so a wire value of 5 goes
                    // straight to default.
                    case 0:
                        valueResult = BS.ProtocolCode.NONE;
                        break;
                    case 1:
                        valueResult = BS.ProtocolCode.Success__v1;
                        break;
                    case 2:
                        valueResult = BS.ProtocolCode.Failed;
                        break;
                    case 3:
                        valueResult = BS.ProtocolCode.Code;
                        break;
                    // 10 to 21 are contiguous. The next accepted value above 21 is 10001, so
                    // everything from 22 to 10000 throws.
                    case 10:
                        valueResult = BS.ProtocolCode.ReqAuthVersion;
                        break;
                    case 11:
                        valueResult = BS.ProtocolCode.AckAuthVersion;
                        break;
                    case 12:
                        valueResult = BS.ProtocolCode.ReqRegister;
                        break;
                    case 13:
                        valueResult = BS.ProtocolCode.AckRegister;
                        break;
                    case 14:
                        valueResult = BS.ProtocolCode.ReqLogin__v14;
                        break;
                    case 15:
                        valueResult = BS.ProtocolCode.AckLogin__v15;
                        break;
                    case 16:
                        valueResult = BS.ProtocolCode.ReqGameServer;
                        break;
                    case 17:
                        valueResult = BS.ProtocolCode.AckGameServer;
                        break;
                    case 18:
                        valueResult = BS.ProtocolCode.ReqCreateHero;
                        break;
                    case 19:
                        valueResult = BS.ProtocolCode.AckCreateHero;
                        break;
                    case 20:
                        valueResult = BS.ProtocolCode.ReqHeroList;
                        break;
                    case 21:
                        valueResult = BS.ProtocolCode.AckHeroList;
                        break;
                    // 10101 to 10112 appear before the 10001 run in the text, but each label
                    // matches independently. Apart from these two runs, nothing between 22 and
                    // 20000 is accepted: 10051 to 10100 and 10113 to 20000 throw.
                    case 10101:
                        valueResult = BS.ProtocolCode.ReqItemEquip;
                        break;
                    case 10102:
                        valueResult = BS.ProtocolCode.ReqItemUnequip;
                        break;
                    case 10103:
                        valueResult = BS.ProtocolCode.ReqItemSmelting;
                        break;
                    case 10104:
                        valueResult = BS.ProtocolCode.ReqItemDestory;
                        break;
                    case 10105:
                        valueResult = BS.ProtocolCode.ReqItemToken;
                        break;
                    case 10106:
                        valueResult = BS.ProtocolCode.ReqItemBuildAttribute;
                        break;
                    case 10107:
                        valueResult = BS.ProtocolCode.ReqStampActive;
                        break;
                    case 10108:
                        valueResult = BS.ProtocolCode.ReqStampInactive;
                        break;
                    case 10109:
                        valueResult = BS.ProtocolCode.ReqOneKeyEquip;
                        break;
                    case 10110:
                        valueResult = BS.ProtocolCode.ReqOneKeySmelting;
                        break;
                    case 10111:
                        valueResult = BS.ProtocolCode.ReqSmeltBagFull;
                        break;
                    case 10112:
                        valueResult = BS.ProtocolCode.ReqSmeltChoose;
                        break;
                    // 10001 to 10050 run without gaps. A wire value of 10026 yields
                    // NtfItemNameInfo, while 10051 falls through to default.
                    case 10001:
                        valueResult = BS.ProtocolCode.AckItemAdd;
                        break;
                    case 10002:
                        valueResult = BS.ProtocolCode.AckItemInfo;
                        break;
                    case 10003:
                        valueResult = BS.ProtocolCode.AckItemEquip;
                        break;
                    case 10004:
                        valueResult = BS.ProtocolCode.AckItemUnequip;
                        break;
                    case 10005:
                        valueResult = BS.ProtocolCode.AckItemSmelting;
                        break;
                    case 10006:
                        valueResult = BS.ProtocolCode.AckItemDestroy;
                        break;
                    // Within this run, the values up to 10050 are each listed once, which keeps
                    // the mapping one-to-one. C# rejects duplicate case labels, so two wire values
                    // can never compete for one label.
                    case 10007:
                        valueResult = BS.ProtocolCode.NtfItemSmeltInfo;
                        break;
                    case 10008:
                        valueResult = BS.ProtocolCode.NtfItemToken;
                        break;
                    case 10009:
                        valueResult = BS.ProtocolCode.NtfItemTokenInfo;
                        break;
                    case 10010:
                        valueResult = BS.ProtocolCode.NtfItemBodyAttributeInfo;
                        break;
                    case 10011:
                        valueResult = BS.ProtocolCode.NtfItemQuickEquipInfo;
                        break;
                    case 10012:
                        valueResult = BS.ProtocolCode.NtfOneKeyEquipLackSlot;
                        break;
                    case 10013:
                        valueResult = BS.ProtocolCode.AckItemBuildAttribute;
                        break;
                    case 10014:
                        valueResult = BS.ProtocolCode.AckOneKeyEquip;
                        break;
                    case 10015:
                        valueResult = BS.ProtocolCode.AckOneKeySmelting;
                        break;
                    case 10016:
                        valueResult = BS.ProtocolCode.NtfSmeltBagFullInfo;
                        break;
                    case 10017:
                        valueResult = BS.ProtocolCode.AckItemAdditionalAttribute;
                        break;
                    case 10018:
                        valueResult = BS.ProtocolCode.AckStampActive;
                        break;
                    case 10019:
                        valueResult = BS.ProtocolCode.AckStampInactive;
                        break;
                    case 10020:
                        valueResult = BS.ProtocolCode.AckSmeltChoose;
                        break;
                    case 10021:
                        valueResult = BS.ProtocolCode.NtfStampInfo;
                        break;
                    case 10022:
                        valueResult = BS.ProtocolCode.NtfOneKeySmeltInfo;
                        break;
                    case 10023:
                        valueResult = BS.ProtocolCode.NtfItemRemove;
                        break;
                    case 10024:
                        valueResult = BS.ProtocolCode.NtfDequeueMailData;
                        break;
                    case 10025:
                        valueResult = BS.ProtocolCode.NtfItemDeleteList;
                        break;
                    case 10026:
                        valueResult = BS.ProtocolCode.NtfItemNameInfo;
                        break;
                    case 10027:
                        valueResult = BS.ProtocolCode.NtfItemPositionChange;
                        break;
                    case 10028:
                        valueResult = BS.ProtocolCode.NtfItemPositionChangeList;
                        break;
                    case 10029:
                        valueResult = BS.ProtocolCode.NtfEquipmentAdd;
                        break;
                    case 10030:
                        valueResult = BS.ProtocolCode.NtfEquipmentList;
                        break;
                    case 10031:
                        valueResult = BS.ProtocolCode.NtfEquipmentRemove;
                        break;
                    case 10032:
                        valueResult = BS.ProtocolCode.NtfEquipmentDeleteList;
                        break;
                    case 10033:
                        valueResult = BS.ProtocolCode.NtfEquipmentPositionChange;
                        break;
                    case 10034:
                        valueResult = BS.ProtocolCode.NtfEquipmentPositionChangeList;
                        break;
                    case 10035:
                        valueResult = BS.ProtocolCode.NtfItemAddList;
                        break;
                    case 10036:
                        valueResult = BS.ProtocolCode.AckItemBodyAttributeInfo;
                        break;
                    case 10037:
                        valueResult = BS.ProtocolCode.AckMatsFunctionOpenInfo;
                        break;
                    case 10038:
                        valueResult = BS.ProtocolCode.AckMatsComponentActive;
                        break;
                    case 10039:
                        valueResult = BS.ProtocolCode.AckMatchEquipNotification;
                        break;
                    case 10040:
                        valueResult = BS.ProtocolCode.ReqEquipmentStorage;
                        break;
                    case 10041:
                        valueResult = BS.ProtocolCode.AckEquipmentStorage;
                        break;
                    case 10042:
                        valueResult = BS.ProtocolCode.NtfEquipmentStorage;
                        break;
                    case 10043:
                        valueResult = BS.ProtocolCode.NtfMatsStorage;
                        break;
                    case 10044:
                        valueResult = BS.ProtocolCode.ReqMatsComponentActive;
                        break;
                    case 10045:
                        valueResult = BS.ProtocolCode.NtfMatsComponentActiveInfo;
                        break;
                    case 10046:
                        valueResult = BS.ProtocolCode.AckMatsComponentActiveInfo;
                        break;
                    case 10047:
                        valueResult = BS.ProtocolCode.NtfOpenedFunctions;
                        break;
                    case 10048:
                        valueResult = BS.ProtocolCode.AckItemTokenSell;
                        break;
                    case 10049:
                        valueResult = BS.ProtocolCode.ReqItemTokenSell;
                        break;
                    case 10050:
                        valueResult = BS.ProtocolCode.NtfItemTokenSell;
                        break;
                    // 20001 to 20012 start the 20000 range. 20013 and 20014 are listed further
                    // down, after 20112, but still match here. Together they make 20001 to 20062
                    // one unbroken run.
                    case 20001:
                        valueResult = BS.ProtocolCode.NtfHeroInfo;
                        break;
                    case 20002:
                        valueResult = BS.ProtocolCode.NtfBodyAttribute;
                        break;
                    case 20003:
                        valueResult = BS.ProtocolCode.NtfAllAttributes;
                        break;
                    case 20004:
                        valueResult = BS.ProtocolCode.ReqEquipHero;
                        break;
                    case 20005:
                        valueResult = BS.ProtocolCode.AckEquipHero;
                        break;
                    case 20006:
                        valueResult = BS.ProtocolCode.ReqPutDownHero;
                        break;
                    case 20007:
                        valueResult = BS.ProtocolCode.AckPutDownHero;
                        break;
                    case 20008:
                        valueResult = BS.ProtocolCode.ReqUnlockHero;
                        break;
                    case 20009:
                        valueResult = BS.ProtocolCode.AckUnlockHero;
                        break;
                    case 20010:
                        valueResult = BS.ProtocolCode.ReqBuyHero;
                        break;
                    case 20011:
                        valueResult = BS.ProtocolCode.AckBuyHero;
                        break;
                    case 20012:
                        valueResult = BS.ProtocolCode.ReqKillDevour;
                        break;
                    // 20101 to 20112 form a separate run. 20063 to 20100 and 20113 to 20200 have
                    // no labels, so a wire value of 20100 throws.
                    case 20101:
                        valueResult = BS.ProtocolCode.NtfAttributeBase;
                        break;
                    case 20102:
                        valueResult = BS.ProtocolCode.NtfPlusAttribute;
                        break;
                    case 20103:
                        valueResult = BS.ProtocolCode.NtfStableAttribute;
                        break;
                    case 20104:
                        valueResult = BS.ProtocolCode.NtfDriveRateAttribute;
                        break;
                    case 20105:
                        valueResult = BS.ProtocolCode.NtfSpecialAttribute;
                        break;
                    case 20106:
                        valueResult = BS.ProtocolCode.NtfTenacityAttribute;
                        break;
                    case 20107:
                        valueResult = BS.ProtocolCode.NtfMaxPowerAttribute;
                        break;
                    case 20108:
                        valueResult = BS.ProtocolCode.NtfEquipSpecialInfo;
                        break;
                    case 20109:
                        valueResult = BS.ProtocolCode.NtfNotCriticalAttribute;
                        break;
                    case 20110:
                        valueResult = BS.ProtocolCode.NtfIgnoreStableAttribute;
                        break;
                    case 20111:
                        valueResult = BS.ProtocolCode.NtfIgnoreDriveRateAttribute;
                        break;
                    case 20112:
                        valueResult = BS.ProtocolCode.NtfSpecialEffect;
                        break;
                    // These two out-of-place labels fill the gap between 20012 above and 20015
                    // further down. Moving them elsewhere in the switch would not change which
                    // member each value yields.
                    case 20013:
                        valueResult = BS.ProtocolCode.ReqUpgradeTalent;
                        break;
                    case 20014:
                        valueResult = BS.ProtocolCode.AckUpgradeTalent;
                        break;
                    // 20201 to 20204 form a short run. 20205 to 20520 throw.
                    case 20201:
                        valueResult = BS.ProtocolCode.NtfSkillAdd;
                        break;
                    case 20202:
                        valueResult = BS.ProtocolCode.NtfSkillRemove;
                        break;
                    case 20203:
                        valueResult = BS.ProtocolCode.AckFightSkill;
                        break;
                    case 20204:
                        valueResult = BS.ProtocolCode.NtfBluestarInfo;
                        break;
                    // From 20015 the run carries on without gaps up to 20062.
                    case 20015:
                        valueResult = BS.ProtocolCode.ReqHeroEnhance;
                        break;
                    case 20016:
                        valueResult = BS.ProtocolCode.AckHeroEnhance;
                        break;
                    case 20017:
                        valueResult = BS.ProtocolCode.NtfHeroEnhanceLvInfo;
                        break;
                    case 20018:
                        valueResult = BS.ProtocolCode.AckHeroStudyTalent;
                        break;
                    case 20019:
                        valueResult = BS.ProtocolCode.ReqLearnTalent;
                        break;
                    case 20020:
                        valueResult = BS.ProtocolCode.AckLearnTalent;
                        break;
                    case 20021:
                        valueResult = BS.ProtocolCode.NtfTalentTreeInfo;
                        break;
                    case 20022:
                        // The number in this member's name happens to equal its case label.
                        // Matching relies only on the label, so the name plays no part in the
                        // conversion.
                        valueResult = BS.ProtocolCode.ReqResetTalent__v20022;
                        break;
                    case 20023:
                        valueResult = BS.ProtocolCode.AckResetTalent;
                        break;
                    case 20024:
                        valueResult = BS.ProtocolCode.NtfHeroEquipmentTalentEnhanceInfo;
                        break;
                    case 20025:
                        valueResult = BS.ProtocolCode.ReqHeroTalentUpgrade;
                        break;
                    case 20026:
                        valueResult = BS.ProtocolCode.AckHeroTalentUpgrade;
                        break;
                    case 20027:
                        valueResult = BS.ProtocolCode.NtfTalentCanUpgradeInfo;
                        break;
                    case 20028:
                        valueResult = BS.ProtocolCode.NtfTalentIsUpgradingInfo;
                        break;
                    case 20029:
                        valueResult = BS.ProtocolCode.NtfTalentNotUpgradeInfo;
                        break;
                    case 20030:
                        valueResult = BS.ProtocolCode.NtfHeroSkillPointInfo;
                        break;
                    case 20031:
                        valueResult = BS.ProtocolCode.NtfTalentRefundCost;
                        break;
                    case 20032:
                        valueResult = BS.ProtocolCode.NtfTalentLearnAndResetIsInCd;
                        break;
                    case 20033:
                        valueResult = BS.ProtocolCode.ReqHeroTalentPlanetReset;
                        break;
                    case 20034:
                        valueResult = BS.ProtocolCode.AckHeroTalentPlanetReset;
                        break;
                    case 20035:
                        valueResult = BS.ProtocolCode.NtfHeroTalentPlanetActivateInfo;
                        break;
                    case 20036:
                        valueResult = BS.ProtocolCode.NtfHeroTalentPlanetInfo;
                        break;
                    case 20037:
                        valueResult = BS.ProtocolCode.NtfHeroTalentPlanetActivateSpecialEffectInfo;
                        break;
                    case 20038:
                        valueResult = BS.ProtocolCode.ReqHeroTalentPlanetActivate;
                        break;
                    case 20039:
                        valueResult = BS.ProtocolCode.AckHeroTalentPlanetActivate;
                        break;
                    case 20040:
                        valueResult = BS.ProtocolCode.ReqHeroTalentPlanetAdd;
                        break;
                    case 20041:
                        valueResult = BS.ProtocolCode.AckHeroTalentPlanetAdd;
                        break;
                    case 20042:
                        valueResult = BS.ProtocolCode.ReqHeroTalentPlanetRemove;
                        break;
                    case 20043:
                        valueResult = BS.ProtocolCode.AckHeroTalentPlanetRemove;
                        break;
                    case 20044:
                        valueResult = BS.ProtocolCode.NtfHeroTalentPlanetAddInfo;
                        break;
                    case 20045:
                        valueResult = BS.ProtocolCode.NtfHeroTalentPlanetRemoveInfo;
                        break;
                    case 20046:
                        valueResult = BS.ProtocolCode.NtfHeroLearnStarSkillInfo;
                        break;
                    case 20047:
                        valueResult = BS.ProtocolCode.NtfHeroForgetStarSkillInfo;
                        break;
                    case 20048:
                        valueResult = BS.ProtocolCode.ReqStarSkillIntensify;
                        break;
                    case 20049:
                        valueResult = BS.ProtocolCode.AckStarSkillIntensify;
                        break;
                    case 20050:
                        valueResult = BS.ProtocolCode.NtfStarSkillIntensifyInfo;
                        break;
                    case 20051:
                        valueResult = BS.ProtocolCode.NtfSkillHasResetInfo;
                        break;
                    case 20052:
                        valueResult = BS.ProtocolCode.NtfPlanetOpenGemholeInfo;
                        break;
                    case 20053:
                        valueResult = BS.ProtocolCode.ReqPlanetGemIntensify;
                        break;
                    case 20054:
                        valueResult = BS.ProtocolCode.AckPlanetGemIntensify;
                        break;
                    case 20055:
                        valueResult = BS.ProtocolCode.NtfPlanetGemRecast;
                        break;
                    case 20056:
                        valueResult = BS.ProtocolCode.NtfPlanetGemAllRecast;
                        break;
                    case 20057:
                        valueResult = BS.ProtocolCode.NtfPlanetGemAll;
                        break;
                    case 20058:
                        valueResult = BS.ProtocolCode.NtfHeroTalentPlanetOpenInfo;
                        break;
                    case 20059:
                        valueResult = BS.ProtocolCode.NtfHeroTreeTalentPointInfo;
                        break;
                    case 20060:
                        valueResult = BS.ProtocolCode.NtfHeroHadLearnedStarskills;
                        break;
                    case 20061:
                        valueResult = BS.ProtocolCode.NtfHeroStarSkillIntensifyInfo;
                        break;
                    case 20062:
                        valueResult = BS.ProtocolCode.NtfHeroForgetTalentInfo;
                        break;
                    // 20521 to 20526 form a run. 20527 to 20600 throw.
                    case 20521:
                        valueResult = BS.ProtocolCode.NtfHeroHpChange;
                        break;
                    case 20522:
                        valueResult = BS.ProtocolCode.ReqRefreshHeroHp;
                        break;
                    case 20523:
                        valueResult = BS.ProtocolCode.AckRefreshHeroHp;
                        break;
                    case 20524:
                        valueResult = BS.ProtocolCode.ReqBatchUpgradeTalent;
                        break;
                    case 20525:
                        valueResult = BS.ProtocolCode.AckBatchUpgradeTalent;
                        break;
                    case 20526:
                        valueResult = BS.ProtocolCode.ReqRefreshHeroHpAll;
                        break;
                    // 20601 to 20610. 20611 to 20700 have no labels.
                    case 20601:
                        valueResult = BS.ProtocolCode.NtfHeroPowerChange;
                        break;
                    case 20602:
                        valueResult = BS.ProtocolCode.NtfHeroPower;
                        break;
                    case 20603:
                        valueResult = BS.ProtocolCode.ReqHeroPower;
                        break;
                    case 20604:
                        valueResult = BS.ProtocolCode.NtfHeroPowerChangeInfo;
                        break;
                    case 20605:
                        valueResult = BS.ProtocolCode.NtfHeroPowerInfo;
                        break;
                    case 20606:
                        valueResult = BS.ProtocolCode.NtfHeroBluestarChangeInfo;
                        break;
                    case 20607:
                        valueResult = BS.ProtocolCode.AckHeroForgetStarSkill;
                        break;
                    case 20608:
                        valueResult = BS.ProtocolCode.AckMass;
                        break;
                    case 20609:
                        valueResult = BS.ProtocolCode.NtfGemHoleOpenCondition;
                        break;
                    case 20610:
                        valueResult = BS.ProtocolCode.NtfDivineBodyInfo;
                        break;
                    // 20701 to 20738 are contiguous. 20739 to 20800 throw. A value of 20723, for
                    // example, yields NtfTime.
                    case 20701:
                        valueResult = BS.ProtocolCode.ReqMail__v20701;
                        break;
                    case 20702:
                        valueResult = BS.ProtocolCode.AckMail;
                        break;
                    case 20703:
                        valueResult = BS.ProtocolCode.ReqMailState;
                        break;
                    case 20704:
                        valueResult = BS.ProtocolCode.AckMailState;
                        break;
                    case 20705:
                        valueResult = BS.ProtocolCode.ReqMailArchive;
                        break;
                    case 20706:
                        valueResult = BS.ProtocolCode.AckMailArchive;
                        break;
                    case 20707:
                        valueResult = BS.ProtocolCode.ReqMailNew;
                        break;
                    case 20708:
                        valueResult = BS.ProtocolCode.AckMailNew;
                        break;
                    case 20709:
                        valueResult = BS.ProtocolCode.ReqMailUrl;
                        break;
                    case 20710:
                        valueResult = BS.ProtocolCode.AckMailUrl;
                        break;
                    case 20711:
                        valueResult = BS.ProtocolCode.NtfMailList;
                        break;
                    case 20712:
                        valueResult = BS.ProtocolCode.NtfMailInfo;
                        break;
                    case 20713:
                        valueResult = BS.ProtocolCode.NtfMailState;
                        break;
                    case 20714:
                        valueResult = BS.ProtocolCode.NtfMailArchive;
                        break;
                    case 20715:
                        valueResult = BS.ProtocolCode.NtfMailNew;
                        break;
                    case 20716:
                        valueResult = BS.ProtocolCode.NtfMailUrl;
                        break;
                    case 20717:
                        valueResult = BS.ProtocolCode.ReqAdvertisement;
                        break;
                    case 20718:
                        valueResult = BS.ProtocolCode.AckAdvertisement;
                        break;
                    case 20719:
                        valueResult = BS.ProtocolCode.ReqMailAttachment;
                        break;
                    case 20720:
                        valueResult = BS.ProtocolCode.AckMailAttachment;
                        break;
                    case 20721:
                        valueResult = BS.ProtocolCode.ReqMailAbortAttachment;
                        break;
                    case 20722:
                        valueResult = BS.ProtocolCode.AckMailAbortAttachment;
                        break;
                    // Still inside the 20701 to 20738 run, so 20723 and 20724 are accepted like
                    // their neighbours.
                    case 20723:
                        valueResult = BS.ProtocolCode.NtfTime;
                        break;
                    case 20724:
                        valueResult = BS.ProtocolCode.NtfTimeStamp;
                        break;
                    case 20725:
                        valueResult = BS.ProtocolCode.ReqBulletin;
                        break;
                    case 20726:
                        valueResult = BS.ProtocolCode.NtfBulletin;
                        break;
                    case 20727:
                        valueResult = BS.ProtocolCode.ReqTimestamp;
                        break;
                    case 20728:
                        valueResult = BS.ProtocolCode.AckTimestamp;
                        break;
                    case 20729:
                        valueResult = BS.ProtocolCode.ReqExchange;
                        break;
                    case 20730:
                        valueResult = BS.ProtocolCode.AckExchange;
                        break;
                    case 20731:
                        valueResult = BS.ProtocolCode.ReqMailRefreshTime;
                        break;
                    case 20732:
                        valueResult = BS.ProtocolCode.AckMailRefreshTime;
                        break;
                    case 20733:
                        valueResult = BS.ProtocolCode.ReqRemoveActor;
                        break;
                    case 20734:
                        valueResult = BS.ProtocolCode.NtfRemoveActor;
                        break;
                    case 20735:
                        valueResult = BS.ProtocolCode.ReqForbidSpeakingTime;
                        break;
                    case 20736:
                        valueResult = BS.ProtocolCode.NtfForbidSpeakingTime;
                        break;
                    case 20737:
                        valueResult = BS.ProtocolCode.NtfClientFunctionNoOpen;
                        break;
                    case 20738:
                        valueResult = BS.ProtocolCode.NtfServerInfo;
                        break;
                    // 20801 to 20815 continue the pattern. 20816 to 20900 throw.
                    case 20801:
                        valueResult = BS.ProtocolCode.ReqHeroIcon;
                        break;
                    case 20802:
                        valueResult = BS.ProtocolCode.AckHeroIcon;
                        break;
                    case 20803:
                        valueResult = BS.ProtocolCode.AckArenaState;
                        break;
                    case 20804:
                        valueResult = BS.ProtocolCode.AckArenaInfo;
                        break;
                    case 20805:
                        valueResult = BS.ProtocolCode.AckArenaNtfInit;
                        break;
                    case 20806:
                        valueResult = BS.ProtocolCode.ReqShowPassedChallenge;
                        break;
                    case 20807:
                        valueResult = BS.ProtocolCode.NtfShowPassedChallenge;
                        break;
                    case 20808:
                        valueResult = BS.ProtocolCode.AckNone;
                        break;
                    case 20809:
                        valueResult = BS.ProtocolCode.ReqFightChallenge;
                        break;
                    case 20810:
                        valueResult = BS.ProtocolCode.NtfArenaWaitStageInit;
                        break;
                    case 20811:
                        valueResult = BS.ProtocolCode.NtfArenaQueue;
                        break;
                    case 20812:
                        valueResult = BS.ProtocolCode.NtfChallenge;
                        break;
                    case 20813:
                        valueResult = BS.ProtocolCode.NtfChallengeDetails;
                        break;
                    case 20814:
                        valueResult = BS.ProtocolCode.ReqBuyChallengeAmount;
                        break;
                    case 20815:
                        valueResult = BS.ProtocolCode.NtfBuyAmount;
                        break;
                    // 30000 is listed among the 20800s and 20900s but is matched by value like
                    // every label. It sits just before the 30001 run further down, so 30000 to
                    // 30017 are all accepted.
                    case 30000:
                        valueResult = BS.ProtocolCode.TestEnd;
                        break;
                    // 20901 to 20928 are contiguous. 20929 to 21000 throw.
                    case 20901:
                        valueResult = BS.ProtocolCode.ReqBusiness;
                        break;
                    case 20902:
                        valueResult = BS.ProtocolCode.AckBusiness;
                        break;
                    case 20903:
                        valueResult = BS.ProtocolCode.AckGuildList;
                        break;
                    case 20904:
                        valueResult = BS.ProtocolCode.AckGuildInfo;
                        break;
                    case 20905:
                        valueResult = BS.ProtocolCode.ReqCreateGuild__v20905;
                        break;
                    case 20906:
                        valueResult = BS.ProtocolCode.AckNtfCreateGuild;
                        break;
                    case 20907:
                        valueResult = BS.ProtocolCode.ReqApplyGuild__v20907;
                        break;
                    case 20908:
                        valueResult = BS.ProtocolCode.AckApplyGuild;
                        break;
                    case 20909:
                        valueResult = BS.ProtocolCode.AckNtfApplyGuild;
                        break;
                    case 20910:
                        valueResult = BS.ProtocolCode.AckApplyInfo;
                        break;
                    case 20911:
                        valueResult = BS.ProtocolCode.ReqApplyDispose;
                        break;
                    case 20912:
                        valueResult = BS.ProtocolCode.AckApplyDispose;
                        break;
                    case 20913:
                        valueResult = BS.ProtocolCode.AckNtfApplyDispose;
                        break;
                    case 20914:
                        valueResult = BS.ProtocolCode.AckApplyNum;
                        break;
                    case 20915:
                        valueResult = BS.ProtocolCode.AckMemberInfo;
                        break;
                    case 20916:
                        valueResult = BS.ProtocolCode.ReqAuthority;
                        break;
                    case 20917:
                        valueResult = BS.ProtocolCode.AckAuthority;
                        break;
                    case 20918:
                        valueResult = BS.ProtocolCode.AckAuthorityAppoint;
                        break;
                    case 20919:
                        valueResult = BS.ProtocolCode.AckAuthorityRemove;
                        break;
                    case 20920:
                        valueResult = BS.ProtocolCode.AckNtfAuthorityChange;
                        break;
                    case 20921:
                        valueResult = BS.ProtocolCode.ReqLogList;
                        break;
                    case 20922:
                        valueResult = BS.ProtocolCode.AckLogList;
                        break;
                    case 20923:
                        valueResult = BS.ProtocolCode.AckLogListNew;
                        break;
                    case 20924:
                        valueResult = BS.ProtocolCode.ReqExitGuild__v20924;
                        break;
                    case 20925:
                        valueResult = BS.ProtocolCode.AckExitGuild;
                        break;
                    case 20926:
                        valueResult = BS.ProtocolCode.AckNtfExitGuild;
                        break;
                    case 20927:
                        valueResult = BS.ProtocolCode.ReqGuildPresidentChange;
                        break;
                    case 20928:
                        valueResult = BS.ProtocolCode.AckNtfGuildPresidentChange;
                        break;
                    // Only 21001 to 21006 are accepted in the 21000s. Everything from 21007 to
                    // 29999 has no label.
                    case 21001:
                        valueResult = BS.ProtocolCode.ReqFriendList;
                        break;
                    case 21002:
                        valueResult = BS.ProtocolCode.AckFriendList;
                        break;
                    case 21003:
                        valueResult = BS.ProtocolCode.ReqFriendApply__v21003;
                        break;
                    case 21004:
                        valueResult = BS.ProtocolCode.ReqFriendDelete;
                        break;
                    case 21005:
                        valueResult = BS.ProtocolCode.ReqOpenFriendUi;
                        break;
                    case 21006:
                        valueResult = BS.ProtocolCode.ReqSearchFriend__v21006;
                        break;
                    // 30001 to 30017 join with 30000 above into one run. 30018 to 31000 throw.
                    case 30001:
                        valueResult = BS.ProtocolCode.ReqGenerateSilverOrbs;
                        break;
                    case 30002:
                        valueResult = BS.ProtocolCode.AckGenerateSilverOrbs;
                        break;
                    case 30003:
                        valueResult = BS.ProtocolCode.ReqCollectSilverOrbs;
                        break;
                    case 30004:
                        valueResult = BS.ProtocolCode.AckCollectSilverOrbs;
                        break;
                    case 30005:
                        valueResult = BS.ProtocolCode.ReqCollectSilverOrbsALL;
                        break;
                    case 30006:
                        valueResult = BS.ProtocolCode.AckCollectSilverOrbsALL;
                        break;
                    case 30007:
                        valueResult = BS.ProtocolCode.NtfNextGenerateTimestampInfo;
                        break;
                    case 30008:
                        valueResult = BS.ProtocolCode.NtfRemainCollectTimes;
                        break;
                    case 30009:
                        valueResult = BS.ProtocolCode.ReqRecommendSilverOrbFriend;
                        break;
                    case 30010:
                        valueResult = BS.ProtocolCode.ReqSilverOrbFriend;
                        break;
                    case 30011:
                        valueResult = BS.ProtocolCode.AckRecommendSilverOrbFriend;
                        break;
                    case 30012:
                        valueResult = BS.ProtocolCode.AckSilverOrbFriend;
                        break;
                    case 30013:
                        valueResult = BS.ProtocolCode.ReqAddSilverOrbFriend;
                        break;
                    case 30014:
                        valueResult = BS.ProtocolCode.ReqRemoveSilverOrbFriend;
                        break;
                    case 30015:
                        valueResult = BS.ProtocolCode.ReqAddAllSilverOrbFriend;
                        break;
                    case 30016:
                        valueResult = BS.ProtocolCode.ReqRemoveAllSilverOrbFriend;
                        break;
                    case 30017:
                        valueResult = BS.ProtocolCode.NtfHaveNotCompleteSilverOrbUnlockStage;
                        break;
                    // 31001 to 31028 run without gaps. 31029 to 32000 throw.
                    case 31001:
                        valueResult = BS.ProtocolCode.NtfChallengeTimesLeft;
                        break;
                    case 31002:
                        valueResult = BS.ProtocolCode.NtfChallengeProgress;
                        break;
                    case 31003:
                        valueResult = BS.ProtocolCode.ReqChallengeFight;
                        break;
                    case 31004:
                        valueResult = BS.ProtocolCode.AckChallengeFight;
                        break;
                    case 31005:
                        valueResult = BS.ProtocolCode.ReqChallengePassedInfo;
                        break;
                    case 31006:
                        valueResult = BS.ProtocolCode.AckChallengePassedInfo;
                        break;
                    case 31007:
                        valueResult = BS.ProtocolCode.ReqChallengeStageReward;
                        break;
                    case 31008:
                        valueResult = BS.ProtocolCode.AckChallengeStageReward;
                        break;
                    case 31009:
                        valueResult = BS.ProtocolCode.NtfActivityLevelUnlock;
                        break;
                    case 31010:
                        valueResult = BS.ProtocolCode.ReqActivityLevelProgress;
                        break;
                    case 31011:
                        valueResult = BS.ProtocolCode.AckActivityLevelProgress;
                        break;
                    case 31012:
                        valueResult = BS.ProtocolCode.ReqActivityLevelFight;
                        break;
                    case 31013:
                        valueResult = BS.ProtocolCode.AckActivityLevelFight;
                        break;
                    case 31014:
                        valueResult = BS.ProtocolCode.ReqActivityLevelPassedInfo;
                        break;
                    case 31015:
                        valueResult = BS.ProtocolCode.AckActivityLevelPassedInfo;
                        break;
                    case 31016:
                        valueResult = BS.ProtocolCode.ReqActivityLevelStageReward;
                        break;
                    case 31017:
                        valueResult = BS.ProtocolCode.AckActivityLevelStageReward;
                        break;
                    case 31018:
                        valueResult = BS.ProtocolCode.ReqActivityLevelFastFight;
                        break;
                    case 31019:
                        valueResult = BS.ProtocolCode.AckActivityLevelFastFight;
                        break;
                    case 31020:
                        valueResult = BS.ProtocolCode.NtfRaidingTimesLeft;
                        break;
                    case 31021:
                        valueResult = BS.ProtocolCode.ReqGetSpecificActivityInfo;
                        break;
                    case 31022:
                        valueResult = BS.ProtocolCode.AckGetSpecificActivityInfo;
                        break;
                    case 31023:
                        valueResult = BS.ProtocolCode.ReqBattleReturn;
                        break;
                    case 31024:
                        valueResult = BS.ProtocolCode.AckBattleReturn;
                        break;
                    case 31025:
                        valueResult = BS.ProtocolCode.ReqBuyActivityLevelRaidTimes;
                        break;
                    case 31026:
                        valueResult = BS.ProtocolCode.AckBuyActivityLevelRaidTimes;
                        break;
                    case 31027:
                        valueResult = BS.ProtocolCode.AckActivityLevelUnlockPopInfo;
                        break;
                    case 31028:
                        valueResult = BS.ProtocolCode.AckSpActivityLevelInfo;
                        break;
                    // 32001 to 32010. 32011 to 33000 have no labels.
                    case 32001:
                        valueResult = BS.ProtocolCode.NtfArrivedTask;
                        break;
                    case 32002:
                        valueResult = BS.ProtocolCode.NtfUpdateConsumesAndProgress;
                        break;
                    case 32003:
                        valueResult = BS.ProtocolCode.ReqAcceptTask__v32003;
                        break;
                    case 32004:
                        valueResult = BS.ProtocolCode.AckAcceptTask;
                        break;
                    case 32005:
                        valueResult = BS.ProtocolCode.NtfUpdateCycleTime;
                        break;
                    case 32006:
                        valueResult = BS.ProtocolCode.ReqGiveUpTask__v32006;
                        break;
                    case 32007:
                        valueResult = BS.ProtocolCode.AckGiveUpTask__v32007;
                        break;
                    case 32008:
                        valueResult = BS.ProtocolCode.ReqFinishTask__v32008;
                        break;
                    case 32009:
                        valueResult = BS.ProtocolCode.AckFinishTask;
                        break;
                    case 32010:
                        valueResult = BS.ProtocolCode.AckRemoteFinishTask;
                        break;
                    // 33001 to 33020. 33021 to 34000 throw.
                    case 33001:
                        valueResult = BS.ProtocolCode.ReqGuildTaskTarenRank;
                        break;
                    case 33002:
                        valueResult = BS.ProtocolCode.AckGuildTaskTarenRank;
                        break;
                    case 33003:
                        valueResult = BS.ProtocolCode.AckBroadcast;
                        break;
                    case 33004:
                        valueResult = BS.ProtocolCode.ReqTargetOfWorld;
                        break;
                    case 33005:
                        valueResult = BS.ProtocolCode.AckTargetOfWorld;
                        break;
                    case 33006:
                        valueResult = BS.ProtocolCode.ReqSeekingTask;
                        break;
                    case 33007:
                        valueResult = BS.ProtocolCode.AckSeekingTask;
                        break;
                    case 33008:
                        valueResult = BS.ProtocolCode.ReqCommitConditionTask;
                        break;
                    case 33009:
                        valueResult = BS.ProtocolCode.AckCommitConditionTask;
                        break;
                    case 33010:
                        valueResult = BS.ProtocolCode.ReqCommitConditionTargetOfWorld;
                        break;
                    case 33011:
                        valueResult = BS.ProtocolCode.AckCommitConditionTargetOfWorld;
                        break;
                    case 33012:
                        valueResult = BS.ProtocolCode.ReqSkipCondition;
                        break;
                    case 33013:
                        valueResult = BS.ProtocolCode.AckSkipCondition;
                        break;
                    case 33014:
                        valueResult = BS.ProtocolCode.ReqTransparentMessage;
                        break;
                    case 33015:
                        valueResult = BS.ProtocolCode.AckTransparentMessage;
                        break;
                    case 33016:
                        valueResult = BS.ProtocolCode.NtfTransparentMessage;
                        break;
                    case 33017:
                        valueResult = BS.ProtocolCode.NtfPlayerGMInfo;
                        break;
                    case 33018:
                        valueResult = BS.ProtocolCode.ReqPlayerLegalAge;
                        break;
                    case 33019:
                        valueResult = BS.ProtocolCode.AckPlayerLegalAge;
                        break;
                    case 33020:
                        valueResult = BS.ProtocolCode.ReqMarkRealNamePopState;
                        break;
                    // 34001 to 34018 are contiguous. The next two numbers, 34019 and 34020, have
                    // no labels, so a wire value of 34019 throws.
                    case 34001:
                        valueResult = BS.ProtocolCode.AckStoreInfo;
                        break;
                    case 34002:
                        valueResult = BS.ProtocolCode.ReqBuyCommodity;
                        break;
                    case 34003:
                        valueResult = BS.ProtocolCode.AckBuyCommodity;
                        break;
                    case 34004:
                        valueResult = BS.ProtocolCode.NtfAddCommodity;
                        break;
                    case 34005:
                        valueResult = BS.ProtocolCode.NtfRemoveCommodity;
                        break;
                    case 34006:
                        valueResult = BS.ProtocolCode.NtfCommodityStock;
                        break;
                    case 34007:
                        valueResult = BS.ProtocolCode.NtfCommodityStockList;
                        break;
                    case 34008:
                        valueResult = BS.ProtocolCode.NtfCommodityNotice;
                        break;
                    case 34009:
                        valueResult = BS.ProtocolCode.NtfCommodityNoticeList;
                        break;
                    case 34010:
                        valueResult = BS.ProtocolCode.NtfIncrShopMallItem;
                        break;
                    case 34011:
                        valueResult = BS.ProtocolCode.NtfRemoveShopMallItem;
                        break;
                    case 34012:
                        valueResult = BS.ProtocolCode.NtfAllShopMallItems;
                        break;
                    case 34013:
                        valueResult = BS.ProtocolCode.NtfExchangeCoinInfo;
                        break;
                    case 34014:
                        valueResult = BS.ProtocolCode.ReqExchangeCoin;
                        break;
                    case 34015:
                        valueResult = BS.ProtocolCode.AckExchangeCoin;
                        break;
                    case 34016:
                        valueResult = BS.ProtocolCode.NtfHeroMagicBookCountUp15;
                        break;
                    case 34017:
                        valueResult = BS.ProtocolCode.ReqBuyMall;
                        break;
                    case 34018:
                        valueResult = BS.ProtocolCode.AckRealNameTransaction;
                        break;
                    // 34021 to 34024 sit between two holes: 34019 and 34020 before, and 34025 and
                    // 34026 after.
                    case 34021:
                        valueResult = BS.ProtocolCode.ReqIapOrder;
                        break;
                    case 34022:
                        valueResult = BS.ProtocolCode.AckIapOrder;
                        break;
                    case 34023:
                        valueResult = BS.ProtocolCode.ReqIapComplete;
                        break;
                    case 34024:
                        valueResult = BS.ProtocolCode.AckIapComplete;
                        break;
                    // 34027 to 34045 resume the run. 34046 to 34999 throw.
                    case 34027:
                        valueResult = BS.ProtocolCode.NtfHeroMagicBookInfo;
                        break;
                    case 34028:
                        valueResult = BS.ProtocolCode.NtfHeroMagicBookEactivateInfo;
                        break;
                    case 34029:
                        valueResult = BS.ProtocolCode.NtfHandNoteTaskAdd;
                        break;
                    case 34030:
                        valueResult = BS.ProtocolCode.NtfHandNoteTaskRemove;
                        break;
                    case 34031:
                        valueResult = BS.ProtocolCode.NtfHandNotePackGift;
                        break;
                    case 34032:
                        valueResult = BS.ProtocolCode.NtfHandNotePackGiftFinish;
                        break;
                    case 34033:
                        valueResult = BS.ProtocolCode.NtfHandNoteDailyGift;
                        break;
                    case 34034:
                        valueResult = BS.ProtocolCode.NtfHandNoteDailyGiftFinish;
                        break;
                    case 34035:
                        valueResult = BS.ProtocolCode.NtfShopMallNotice;
                        break;
                    case 34036:
                        valueResult = BS.ProtocolCode.NtfChargeBuyAmount;
                        break;
                    case 34037:
                        valueResult = BS.ProtocolCode.NtfHeroMagicBookUpgradeLevel;
                        break;
                    case 34038:
                        valueResult = BS.ProtocolCode.NtfHeroMagicBookResetInfo;
                        break;
                    case 34039:
                        valueResult = BS.ProtocolCode.AckCheckAdWatchTime;
                        break;
                    case 34040:
                        valueResult = BS.ProtocolCode.ReqAddAdWatchTime;
                        break;
                    case 34041:
                        valueResult = BS.ProtocolCode.AckAddAdWatchTime;
                        break;
                    case 34042:
                        valueResult = BS.ProtocolCode.NtfAdWatchTime;
                        break;
                    case 34043:
                        valueResult = BS.ProtocolCode.ReqCheckAdWatchTime;
                        break;
                    case 34044:
                        valueResult = BS.ProtocolCode.NtfTribeRank;
                        break;
                    case 34045:
                        valueResult = BS.ProtocolCode.NtfStoryAppendInfo;
                        break;
                    // The 35000s start at 35000 itself and stop at 35007. 35008 to 35999 throw.
                    case 35000:
                        valueResult = BS.ProtocolCode.ReqQueryGemActiveState;
                        break;
                    case 35001:
                        valueResult = BS.ProtocolCode.AckQueryGemActiveState;
                        break;
                    case 35002:
                        valueResult = BS.ProtocolCode.ReqUpdateGemActiveState;
                        break;
                    case 35003:
                        valueResult = BS.ProtocolCode.AckUpdateGemActiveState;
                        break;
                    case 35004:
                        valueResult = BS.ProtocolCode.ReqQueryGemsForDisplay;
                        break;
                    case 35005:
                        valueResult = BS.ProtocolCode.AckQueryGemsForDisplay;
                        break;
                    case 35006:
                        valueResult = BS.ProtocolCode.ReqUpdateGemsForDisplay;
                        break;
                    case 35007:
                        valueResult = BS.ProtocolCode.AckUpdateGemsForDisplay;
                        break;
                    // 36000 to 36009. 36010 to 36999 have no labels.
                    case 36000:
                        valueResult = BS.ProtocolCode.NtfLegionInfo;
                        break;
                    case 36001:
                        valueResult = BS.ProtocolCode.ReqLegionUpgradeMap;
                        break;
                    case 36002:
                        valueResult = BS.ProtocolCode.AckLegionUpgradeMap;
                        break;
                    case 36003:
                        valueResult = BS.ProtocolCode.ReqLegionUpgradeSkill;
                        break;
                    case 36004:
                        valueResult = BS.ProtocolCode.AckLegionUpgradeSkill;
                        break;
                    case 36005:
                        valueResult = BS.ProtocolCode.ReqLegionUpgradeMapAll;
                        break;
                    case 36006:
                        valueResult = BS.ProtocolCode.AckLegionUpgradeMapAll;
                        break;
                    case 36007:
                        valueResult = BS.ProtocolCode.ReqLegionUpgradeSkillAll;
                        break;
                    case 36008:
                        valueResult = BS.ProtocolCode.AckLegionUpgradeSkillAll;
                        break;
                    case 36009:
                        valueResult = BS.ProtocolCode.NtfLegionAllInfo;
                        break;
                    // 37000 to 37043 make one unbroken run, the longest in this switch. Both 37011
                    // and 37019 are accepted and map to two different members.
                    case 37000:
                        valueResult = BS.ProtocolCode.NtfDrawingInfo;
                        break;
                    case 37001:
                        valueResult = BS.ProtocolCode.ReqUpdateDrawingValue;
                        break;
                    case 37002:
                        valueResult = BS.ProtocolCode.AckUpdateDrawingValue;
                        break;
                    case 37003:
                        valueResult = BS.ProtocolCode.ReqBuyDrawingValue;
                        break;
                    case 37004:
                        valueResult = BS.ProtocolCode.AckBuyDrawingValue;
                        break;
                    case 37005:
                        valueResult = BS.ProtocolCode.AckDrawingWorshipResult;
                        break;
                    case 37006:
                        valueResult = BS.ProtocolCode.NtfMentorInfo;
                        break;
                    case 37007:
                        valueResult = BS.ProtocolCode.NtfMentorshipInviteInfo;
                        break;
                    case 37008:
                        valueResult = BS.ProtocolCode.NtfApprenticeInfo;
                        break;
                    case 37009:
                        valueResult = BS.ProtocolCode.NtfMentorDeclareResult;
                        break;
                    case 37010:
                        valueResult = BS.ProtocolCode.NtfMasterResponseResult;
                        break;
                    case 37011:
                        valueResult = BS.ProtocolCode.AckSignIn__v37011;
                        break;
                    case 37012:
                        valueResult = BS.ProtocolCode.AckContinuousCumulativeDays;
                        break;
                    case 37013:
                        valueResult = BS.ProtocolCode.AckCheckRuleInfo;
                        break;
                    case 37014:
                        valueResult = BS.ProtocolCode.AckCheckInfo;
                        break;
                    case 37015:
                        valueResult = BS.ProtocolCode.AckBatchCheck;
                        break;
                    case 37016:
                        valueResult = BS.ProtocolCode.AckBatchCheck_MoreTimeNum;
                        break;
                    case 37017:
                        valueResult = BS.ProtocolCode.AckPickRecover;
                        break;
                    case 37018:
                        valueResult = BS.ProtocolCode.AckReFilling;
                        break;
                    case 37019:
                        // Still inside the 37000 to 37043 run, which is why 37019 lands here
                        // without a gap.
                        valueResult = BS.ProtocolCode.ReqSignIn__v37019;
                        break;
                    case 37020:
                        valueResult = BS.ProtocolCode.ReqCheckRuleInfo;
                        break;
                    case 37021:
                        valueResult = BS.ProtocolCode.ReqCheckInfo__v37021;
                        break;
                    case 37022:
                        valueResult = BS.ProtocolCode.ReqBatchCheck;
                        break;
                    case 37023:
                        valueResult = BS.ProtocolCode.ReqBatchCheck_MoreTimeNum;
                        break;
                    case 37024:
                        valueResult = BS.ProtocolCode.ReqContinuousCumulativeDays;
                        break;
                    case 37025:
                        valueResult = BS.ProtocolCode.ReqPickRecover;
                        break;
                    case 37026:
                        valueResult = BS.ProtocolCode.ReqReFillingDays;
                        break;
                    case 37027:
                        valueResult = BS.ProtocolCode.NtfFirstSignInDay;
                        break;
                    case 37028:
                        valueResult = BS.ProtocolCode.NtfCheckInDays;
                        break;
                    case 37029:
                        valueResult = BS.ProtocolCode.NtfReplenishmentTimes;
                        break;
                    case 37030:
                        valueResult = BS.ProtocolCode.NtfCheckDaysToBeRestored;
                        break;
                    case 37031:
                        valueResult = BS.ProtocolCode.NtfCheckSignInGoods;
                        break;
                    case 37032:
                        valueResult = BS.ProtocolCode.NtfCheckBankGoods;
                        break;
                    case 37033:
                        valueResult = BS.ProtocolCode.ReqNewCheckInfo;
                        break;
                    case 37034:
                        valueResult = BS.ProtocolCode.AckNewCheckInfo;
                        break;
                    case 37035:
                        valueResult = BS.ProtocolCode.NtfTotalCheckDays;
                        break;
                    case 37036:
                        valueResult = BS.ProtocolCode.NtfReceivedIrregularReward;
                        break;
                    case 37037:
                        valueResult = BS.ProtocolCode.ReqOpenCheckUi;
                        break;
                    case 37038:
                        valueResult = BS.ProtocolCode.NtfOpenCheckUiState;
                        break;
                    case 37039:
                        valueResult = BS.ProtocolCode.NtfCheckPiping;
                        break;
                    case 37040:
                        valueResult = BS.ProtocolCode.NtfCheckPrintingCount;
                        break;
                    case 37041:
                        valueResult = BS.ProtocolCode.AckNewBatchCheck;
                        break;
                    case 37042:
                        valueResult = BS.ProtocolCode.NtfCheckRotate;
                        break;
                    case 37043:
                        valueResult = BS.ProtocolCode.BuySilverCount;
                        break;
                    // Only 37100 and 37101 are accepted here. 37044 to 37099 and 37102 to 37999
                    // throw.
                    case 37100:
                        valueResult = BS.ProtocolCode.NtfAccessory;
                        break;
                    case 37101:
                        valueResult = BS.ProtocolCode.NtfAccessoryList;
                        break;
                    // 38000 to 38013 are contiguous.
                    case 38000:
                        valueResult = BS.ProtocolCode.NtfManorInfo;
                        break;
                    case 38001:
                        valueResult = BS.ProtocolCode.ReqBuyManorSlot;
                        break;
                    case 38002:
                        valueResult = BS.ProtocolCode.AckBuyManorSlot;
                        break;
                    case 38003:
                        valueResult = BS.ProtocolCode.ReqUnlockMaturitySlot;
                        break;
                    case 38004:
                        valueResult = BS.ProtocolCode.AckUnlockMaturitySlot;
                        break;
                    case 38005:
                        valueResult = BS.ProtocolCode.ReqUnlockPractisingSlot;
                        break;
                    case 38006:
                        valueResult = BS.ProtocolCode.AckUnlockPractisingSlot;
                        break;
                    case 38007:
                        valueResult = BS.ProtocolCode.AckCheckTaskInfo;
                        break;
                    case 38008:
                        valueResult = BS.ProtocolCode.NtfGoldSellSist;
                        break;
                    case 38009:
                        valueResult = BS.ProtocolCode.ReqExchangeSist;
                        break;
                    case 38010:
                        valueResult = BS.ProtocolCode.AckExchangeSist;
                        break;
                    case 38011:
                        valueResult = BS.ProtocolCode.ReqCheckTaskInfo;
                        break;
                    case 38012:
                        valueResult = BS.ProtocolCode.AckSistStoneStatistics;
                        break;
                    case 38013:
                        valueResult = BS.ProtocolCode.ReqSistStoneStatistics;
                        break;
                    // 38100 to 38107. 38014 to 38099 and 38108 to 38999 throw.
                    case 38100:
                        valueResult = BS.ProtocolCode.NtfSilverBagStage;
                        break;
                    case 38101:
                        valueResult = BS.ProtocolCode.ReqReceiveRewards;
                        break;
                    case 38102:
                        valueResult = BS.ProtocolCode.AckReceiveRewards;
                        break;
                    case 38103:
                        valueResult = BS.ProtocolCode.ReqSilverbagLevelUp;
                        break;
                    case 38104:
                        valueResult = BS.ProtocolCode.AckSilverbagLevelUp;
                        break;
                    case 38105:
                        valueResult = BS.ProtocolCode.ReqRaiseHeroLevel;
                        break;
                    case 38106:
                        valueResult = BS.ProtocolCode.AckRaiseHeroLevel;
                        break;
                    case 38107:
                        valueResult = BS.ProtocolCode.NtfGuideSilverbagTip;
                        break;
                    // 39000 to 39011. 39012 to 39099 have no labels.
                    case 39000:
                        valueResult = BS.ProtocolCode.NtfRankingInfo;
                        break;
                    case 39001:
                        valueResult = BS.ProtocolCode.ReqRankingChallenge;
                        break;
                    case 39002:
                        valueResult = BS.ProtocolCode.AckRankingChallenge;
                        break;
                    case 39003:
                        valueResult = BS.ProtocolCode.ReqRanking__v39003;
                        break;
                    case 39004:
                        valueResult = BS.ProtocolCode.AckRanking;
                        break;
                    case 39005:
                        valueResult = BS.ProtocolCode.ReqTribeRank;
                        break;
                    case 39006:
                        valueResult = BS.ProtocolCode.AckTribeRank;
                        break;
                    case 39007:
                        valueResult = BS.ProtocolCode.ReqExchangeGoldenGem;
                        break;
                    case 39008:
                        valueResult = BS.ProtocolCode.AckExchangeGoldenGem;
                        break;
                    case 39009:
                        valueResult = BS.ProtocolCode.NtfShowRankingInfo;
                        break;
                    case 39010:
                        valueResult = BS.ProtocolCode.NtfShowRankingInfo_Limit;
                        break;
                    case 39011:
                        valueResult = BS.ProtocolCode.NtfShowRankingInterferenceInfo;
                        break;
                    // 39100 to 39107. Each hundred in the 39000s holds its own short run,
                    // separated by holes.
                    case 39100:
                        valueResult = BS.ProtocolCode.ReqGuildBasileusRankingInfo;
                        break;
                    case 39101:
                        valueResult = BS.ProtocolCode.AckGuildBasileusRankingInfo;
                        break;
                    case 39102:
                        valueResult = BS.ProtocolCode.ReqGuildBasileusSubRankingInfo;
                        break;
                    case 39103:
                        valueResult = BS.ProtocolCode.AckGuildBasileusSubRankingInfo;
                        break;
                    case 39104:
                        valueResult = BS.ProtocolCode.ReqGuildMemberRankingInfo;
                        break;
                    case 39105:
                        valueResult = BS.ProtocolCode.AckGuildMemberRankingInfo;
                        break;
                    case 39106:
                        valueResult = BS.ProtocolCode.ReqGuildInspireBasileus;
                        break;
                    case 39107:
                        valueResult = BS.ProtocolCode.AckGuildInspireBasileus;
                        break;
                    // 39200 to 39203. 39108 to 39199 and 39204 to 39299 throw.
                    case 39200:
                        valueResult = BS.ProtocolCode.ReqBasileusSoulRankingInfo;
                        break;
                    case 39201:
                        valueResult = BS.ProtocolCode.AckBasileusSoulRankingInfo;
                        break;
                    case 39202:
                        valueResult = BS.ProtocolCode.ReqInspireBasileusSoul;
                        break;
                    case 39203:
                        valueResult = BS.ProtocolCode.AckInspireBasileusSoul;
                        break;
                    // 39300 to 39307.
                    case 39300:
                        valueResult = BS.ProtocolCode.ReqHeroBattleRankingInfo;
                        break;
                    case 39301:
                        valueResult = BS.ProtocolCode.AckHeroBattleRankingInfo;
                        break;
                    case 39302:
                        valueResult = BS.ProtocolCode.ReqTopMemberRankingInfo;
                        break;
                    case 39303:
                        valueResult = BS.ProtocolCode.AckTopMemberRankingInfo;
                        break;
                    case 39304:
                        valueResult = BS.ProtocolCode.ReqInspireHeroBattle;
                        break;
                    case 39305:
                        valueResult = BS.ProtocolCode.AckInspireHeroBattle;
                        break;
                    case 39306:
                        valueResult = BS.ProtocolCode.ReqMyHeroBattleRankingInfo;
                        break;
                    case 39307:
                        valueResult = BS.ProtocolCode.AckMyHeroBattleRankingInfo;
                        break;
                    // 39400 to 39405. Everything from 39406 to 40000 throws.
                    case 39400:
                        valueResult = BS.ProtocolCode.ReqGuildCombatRankingInfo;
                        break;
                    case 39401:
                        valueResult = BS.ProtocolCode.AckGuildCombatRankingInfo;
                        break;
                    case 39402:
                        valueResult = BS.ProtocolCode.ReqGuildCombatTopMemberRankingInfo;
                        break;
                    case 39403:
                        valueResult = BS.ProtocolCode.AckGuildCombatTopMemberRankingInfo;
                        break;
                    case 39404:
                        valueResult = BS.ProtocolCode.ReqInspireGuildCombat;
                        break;
                    case 39405:
                        valueResult = BS.ProtocolCode.AckInspireGuildCombat;
                        break;
                    // 40001 is accepted on its own. 40000 and 40002 to 40099 have no labels.
                    case 40001:
                        valueResult = BS.ProtocolCode.NtfGuideInfo;
                        break;
                    // 40100 to 40105.
                    case 40100:
                        valueResult = BS.ProtocolCode.NtfResourceChange;
                        break;
                    case 40101:
                        valueResult = BS.ProtocolCode.NtfVigorChange;
                        break;
                    case 40102:
                        valueResult = BS.ProtocolCode.NtfTogetherPointChange;
                        break;
                    case 40103:
                        valueResult = BS.ProtocolCode.ReqBuyStamina__v40103;
                        break;
                    case 40104:
                        valueResult = BS.ProtocolCode.AckBuyStamina__v40104;
                        break;
                    case 40105:
                        valueResult = BS.ProtocolCode.NtfRuneShardChange;
                        break;
                    // Only 40200 and 40201 in this hundred.
                    case 40200:
                        valueResult = BS.ProtocolCode.ReqExcuteGM;
                        break;
                    case 40201:
                        valueResult = BS.ProtocolCode.AckExcuteGM;
                        break;
                    // Only 40300 and 40301.
                    case 40300:
                        valueResult = BS.ProtocolCode.ReqSetData;
                        break;
                    case 40301:
                        valueResult = BS.ProtocolCode.AckGetData;
                        break;
                    // 40400 to 40403.
                    case 40400:
                        valueResult = BS.ProtocolCode.ReqTrialOpen;
                        break;
                    case 40401:
                        valueResult = BS.ProtocolCode.AckTrialInfo;
                        break;
                    case 40402:
                        valueResult = BS.ProtocolCode.ReqTrialFight;
                        break;
                    case 40403:
                        valueResult = BS.ProtocolCode.AckTrialFight;
                        break;
                    // 40500 to 40505, then 40510 and 40511, then 40506 to 40509. Though listed out
                    // of order, together they cover 40500 to 40511 without gaps.
                    case 40500:
                        valueResult = BS.ProtocolCode.ReqOccupation;
                        break;
                    case 40501:
                        valueResult = BS.ProtocolCode.AckOccupation;
                        break;
                    case 40502:
                        valueResult = BS.ProtocolCode.NtfOccupationChangeInfo;
                        break;
                    case 40503:
                        valueResult = BS.ProtocolCode.NtfOccupationInfo;
                        break;
                    case 40504:
                        valueResult = BS.ProtocolCode.NtfOccupationResourceChange;
                        break;
                    case 40505:
                        valueResult = BS.ProtocolCode.NtfOccupationSkillRemove;
                        break;
                    // 40510 and 40511 come before 40506 in the text. Because matching is by value,
                    // a wire value of 40506 still reaches its own label below.
                    case 40510:
                        valueResult = BS.ProtocolCode.NtfOccupationSkillChange;
                        break;
                    case 40511:
                        valueResult = BS.ProtocolCode.NtfOccupationSkillEffectivenessState;
                        break;
                    case 40506:
                        valueResult = BS.ProtocolCode.ReqOpenSkillLayer;
                        break;
                    case 40507:
                        valueResult = BS.ProtocolCode.ReqCultivateSkill;
                        break;
                    case 40508:
                        valueResult = BS.ProtocolCode.AckOpenSkillLayer;
                        break;
                    case 40509:
                        valueResult = BS.ProtocolCode.NtfOccupationSkillInfo;
                        break;
                    // 40610 to 40617. 40512 to 40609 throw.
                    case 40610:
                        valueResult = BS.ProtocolCode.NtfSkillLayerPointChange;
                        break;
                    case 40611:
                        valueResult = BS.ProtocolCode.AckCultivateSkill;
                        break;
                    case 40612:
                        valueResult = BS.ProtocolCode.ReqResetSkillLayer;
                        break;
                    case 40613:
                        valueResult = BS.ProtocolCode.AckResetSkillLayer;
                        break;
                    case 40614:
                        valueResult = BS.ProtocolCode.ReqUnlockSkillLayer;
                        break;
                    case 40615:
                        valueResult = BS.ProtocolCode.AckUnlockSkillLayer;
                        break;
                    case 40616:
                        valueResult = BS.ProtocolCode.NtfSkillLayerSkillRemove;
                        break;
                    case 40617:
                        valueResult = BS.ProtocolCode.NtfSkillLayerSkillChange;
                        break;
                    // 40700 and 40701 only.
                    case 40700:
                        valueResult = BS.ProtocolCode.ReqArousalInfo;
                        break;
                    case 40701:
                        valueResult = BS.ProtocolCode.AckArousalInfo;
                        break;
                    // 40800 and 40801 only.
                    case 40800:
                        valueResult = BS.ProtocolCode.ReqReset__v40800;
                        break;
                    case 40801:
                        valueResult = BS.ProtocolCode.AckReset;
                        break;
                    // 40900 and 40901 only.
                    case 40900:
                        valueResult = BS.ProtocolCode.ReqFlagInfo;
                        break;
                    case 40901:
                        valueResult = BS.ProtocolCode.AckFlagInfo;
                        break;
                    // 41000 and 41001 only. 41002 to 42000 have no labels.
                    case 41000:
                        valueResult = BS.ProtocolCode.ReqPrison;
                        break;
                    case 41001:
                        valueResult = BS.ProtocolCode.AckPrison;
                        break;
                    // 42001 to 42008. 42009 to 42012 have no labels, so a wire value of 42010
                    // throws.
                    case 42001:
                        valueResult = BS.ProtocolCode.ReqGetRoleGL;
                        break;
                    case 42002:
                        valueResult = BS.ProtocolCode.AckGetRoleGL;
                        break;
                    case 42003:
                        valueResult = BS.ProtocolCode.ReqSetRoleGL;
                        break;
                    case 42004:
                        valueResult = BS.ProtocolCode.AckSetRoleGL;
                        break;
                    case 42005:
                        valueResult = BS.ProtocolCode.ReqAckSetRoleGL;
                        break;
                    case 42006:
                        valueResult = BS.ProtocolCode.ReqAckGetRoleGL;
                        break;
                    case 42007:
                        valueResult = BS.ProtocolCode.NtfAckGetRoleGL;
                        break;
                    case 42008:
                        valueResult = BS.ProtocolCode.NtfAckSetRoleGL;
                        break;
                    // 42013 to 42021 resume after that hole. 42022 to 50000 throw.
                    case 42013:
                        valueResult = BS.ProtocolCode.ReqSetRoleSkillGL;
                        break;
                    case 42014:
                        valueResult = BS.ProtocolCode.AckSetRoleSkillGL;
                        break;
                    case 42015:
                        valueResult = BS.ProtocolCode.ReqAckSetRoleSkillGL;
                        break;
                    case 42016:
                        valueResult = BS.ProtocolCode.ReqSetRoleTalentGL;
                        break;
                    case 42017:
                        valueResult = BS.ProtocolCode.AckSetRoleTalentGL;
                        break;
                    case 42018:
                        valueResult = BS.ProtocolCode.ReqAckSetRoleTalentGL;
                        break;
                    case 42019:
                        valueResult = BS.ProtocolCode.ReqSetRoleGemGL;
                        break;
                    case 42020:
                        valueResult = BS.ProtocolCode.AckSetRoleGemGL;
                        break;
                    case 42021:
                        valueResult = BS.ProtocolCode.ReqAckSetRoleGemGL;
                        break;
                    // 50001 to 50015 is the highest run. 50015 is the largest accepted value, and
                    // anything above it throws.
                    case 50001:
                        valueResult = BS.ProtocolCode.AckGuildIcon;
                        break;
                    case 50002:
                        valueResult = BS.ProtocolCode.AckShowOtherMemberTeam;
                        break;
                    case 50003:
                        valueResult = BS.ProtocolCode.ReqChangeIcon;
                        break;
                    case 50004:
                        valueResult = BS.ProtocolCode.AckChangeIcon;
                        break;
                    case 50005:
                        valueResult = BS.ProtocolCode.ReqChangeName__v50005;
                        break;
                    case 50006:
                        valueResult = BS.ProtocolCode.AckChangeName__v50006;
                        break;
                    case 50007:
                        valueResult = BS.ProtocolCode.ReqOpenMember;
                        break;
                    case 50008:
                        valueResult = BS.ProtocolCode.AckOpenMember;
                        break;
                    case 50009:
                        valueResult = BS.ProtocolCode.ReqResetAll;
                        break;
                    case 50010:
                        valueResult = BS.ProtocolCode.AckResetAll;
                        break;
                    case 50011:
                        valueResult = BS.ProtocolCode.ReqShowOtherMemberTeam;
                        break;
                    case 50012:
                        valueResult = BS.ProtocolCode.ReqAllGuildIcon;
                        break;
                    case 50013:
                        valueResult = BS.ProtocolCode.ReqChangeHeroFormation;
                        break;
                    case 50014:
                        valueResult = BS.ProtocolCode.NtfChangeTeamName;
                        break;
                    case 50015:
                        valueResult = BS.ProtocolCode.NtfNextGuideTask;
                        break;
                    default:
                        // ThrowEnumException raises an exception from the reader naming the enum
                        // type and the offending number, so the read stops here. instance.code
                        // keeps its earlier value, and the break after the call is never reached.
                        source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                        break;
                }
                // Only reached after a case matched, so valueResult holds the converted code for
                // this header.
                BS.ProtocolCode protocolCode = valueResult;
                // If field 1 repeats, each occurrence overwrites code and the last one wins.
                instance.code = protocolCode;
            }
        }
        // Covers a message with no fields at all, such as a zero-length payload. The loop never
        // ran, so the object is created here to keep the result non-null.
        if (instance == null)
        {
            instance = new BS.AckChallengeInfo();
            // Registered with the reader just like objects created inside the loop.
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's instance with the read fields merged in or the object
        // created during this call.
        return instance;
    }
}
