/*
 * Reads one protobuf-net message into a BS.ReqDoneRoyalrumble through a hand-written field loop
 * instead of reflection. It reads field headers until the reader reports none left and dispatches
 * on the field number. Field 1 is an int32 that must match one entry of an explicit table of
 * accepted BS.ProtocolCode values, and any other number aborts the read. Fields 2 to 5 are plain
 * int32 values, and unknown fields go to the instance's extension data. The target object is
 * created lazily and registered with the reader before its first field is written, so the method
 * returns an object even for an empty message.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes either null or an existing ReqDoneRoyalrumble to merge into, and returns the object it
    /// filled. When the caller passes an instance, that same reference is updated field by field
    /// and returned, and fields absent from the stream keep their prior values. When null is
    /// passed, a new object is built on demand. The method leaves the reader just past the last
    /// field of this message, so the caller can go on reading from the same reader.
    /// </summary>
    private static global::BS.ReqDoneRoyalrumble Read(global::BS.ReqDoneRoyalrumble instance, global::ProtoBuf.ProtoReader source)
    {
        // Scratch value for field 1. Starting at Undef means that if the enum table throws,
        // nothing half-decoded has been written to the instance. The local is copied into
        // instance.code only inside case 1, so a message without field 1 leaves code untouched on
        // a caller-supplied instance.
        global::BS.ProtocolCode code = global::BS.ProtocolCode.Undef;
        // Holds the field number of the current header. Field numbers are positive, so the loop
        // test can use zero or below as the end signal.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when this message has no more
        // fields. Every case ends in continue, so control always returns here. Fields may arrive
        // in any order and may repeat. For example, a stream with field 3 then field 1 sets killed
        // first and code second, then gets 0 and leaves the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Numbers 1 to 5 map to known members, and
            // anything else, such as 6 or 100, falls to the default branch. The branch reads the
            // value, so its wire type is read as each branch's call expects.
            switch (num)
            {
                // Field 1 holds the protocol code. Every case, including this one, creates the
                // instance before touching the stream value, so the object exists and is
                // registered with the reader even if the value read or the enum check then throws.
                case 1:
                    // This lazy-creation guard is repeated in every branch and once more after the
                    // loop. Whichever field arrives first creates the object, later fields reuse
                    // it, and a caller-supplied instance is never replaced. Without the guard, the
                    // assignments below would dereference null whenever the caller passed no
                    // instance.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqDoneRoyalrumble();
                        // Registers the new object with the reader right after it is built and
                        // before any of its fields are set. protobuf-net's reference tracking
                        // relies on this, so moving the call later would break any encoded
                        // back-reference to this object.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the raw integer of field 1. Negative numbers and any value not listed
                    // below fall to the default branch and end the read with an exception rather
                    // than storing an undefined enum.
                    int value = source.ReadInt32();
                    // Maps each accepted wire number to a named BS.ProtocolCode member one by one
                    // instead of casting the integer. Only the listed numbers are accepted. For
                    // example, 10003 sets code to eNotifyMove, while 4, which falls in the gap
                    // after 3, reaches the default branch and throws. The cases are not in numeric
                    // order everywhere, but a C# switch matches by value, so the listing order has
                    // no effect on which case runs.
                    switch (value)
                    {
                        // An explicit 0 decodes to Undef, the same value the scratch local starts
                        // with. It still differs from an absent field 1: an explicit 0 writes
                        // Undef into instance.code, while a message without field 1 leaves
                        // instance.code as it was.
                        case 0:
                            code = global::BS.ProtocolCode.Undef;
                            break;
                        // The lowest run is 1 to 3. Numbers 4 to 9 have no case, so a stream
                        // carrying any of them throws from the default branch.
                        case 1:
                            code = global::BS.ProtocolCode.eReqLogin;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.eRetLogin;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.eNotifyError;
                            break;
                        // Numbers 10 through 21 form the next contiguous run. For example, a value
                        // of 15 leaves the switch with code set to eReplyJoinRoomSuccess, which
                        // the assignment after the switch then copies into the instance.
                        case 10:
                            code = global::BS.ProtocolCode.eDefineEnd;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.eAskEnterAsRoom;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.eReplyEnterAsRoom;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.eNotifyEnterAsClient;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.eAskJoinRoom;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.eReplyJoinRoomSuccess;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.eReplyJoinRoomFail;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.eAskLeftRoomBySelf;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.eNotifyLeftRoomByOther;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.eAskGameStart;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.eNotifyGameStart;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.eRoomDefineEnd;
                            break;
                        // The 10101 to 10112 block is listed before the 10001 to 10050 block.
                        // Because matching is by value, a wire value of 10101 still resolves
                        // directly to eNotifyCreateItem and 10001 to eAskMoveLeftRight, whatever
                        // their position in the list.
                        case 10101:
                            code = global::BS.ProtocolCode.eNotifyCreateItem;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.eNotifyDelItem;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.eNotifyCreateInSightByOtherPly;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.eNotifyDelInSightByOtherPly;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.eNotifyOtherPlyInSight;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.eNotifyOtherPlyOutSight;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.eNotifyBeOccupy;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.eNotifyUnoccupy;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.eNotifyDestroyItemByCreator;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.eNotifyBeDestroyByOtherSight;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.eNotifyBeKilled;
                            break;
                        case 10112:
                            // 10112 is the last entry of the 10101 run. Numbers 10113 and above
                            // have no case until 20001, so they throw.
                            code = global::BS.ProtocolCode.eNotifyDefineEnd;
                            break;
                        // Numbers 10001 through 10050 are contiguous, ending at 10050 for
                        // ePlayerDefineEnd. Numbers 10051 to 10100 have no case, so a value such
                        // as 10051 reaches the default branch and raises the enum exception.
                        case 10001:
                            code = global::BS.ProtocolCode.eAskMoveLeftRight;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.eAskMoveFrontBack;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.eNotifyMove;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.eAskRotateViewTargetMask;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.eNotifyRotateViewTargetMask;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.eAskHurt;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.eNotifyBeHurt;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.eNotifyHurt;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.eAskReqBullet;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.eNotifyReqBullet;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.eAskTakeGunInAttr;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.eNotifyTakeGunInAttr;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.eAskPickUpItem;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.eNotifyPickUpItem;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.eAskDropItem;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.eNotifyDropItem;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.eAskUseItem;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.eNotifyUseItem;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.eAskReload;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.eNotifyReload;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.eNotifyViewTargetMask;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.eAskToggleSight;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.eNotifyToggleSight;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.eAskUpdateCamAng;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.eNotifyUpdateCamAng;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.eAskUpdatePosSelf;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.eNotifyUpdatePosSelf;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.eNotifyTouchBox;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.eNotifyLeftBox;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.eAskWarehousing;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.eNotifyWarehousing;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.eAskOutOfWarehouse;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.eNotifyOutOfWarehouse;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.eAskUseAntidote;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.eNotifyUseAntidote;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.eNotifyStaminaChange;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.eNotifyStaminaCostOver;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.eAskPickSpecSkill;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.eNotifyPickSpecSkill;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.eAskUseSpecStuff;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.eNotifyUseSpecStuff;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.eAskInitRoyalBuy;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.eReplyInitRoyalBuy;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.eAskBuyProps;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.eReplyBuyProps;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.eAskRepurchaseProps;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.eReplyRepurchaseProps;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.eAskUpdateGunAndAmmoCode;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.eNotifyUpdateGunAndAmmoCode;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.ePlayerDefineEnd;
                            break;
                        // The 20001 to 20012 run starts here. The run continues with 20013 and
                        // 20014 further down, after the 20101 block, and then from 20015 onward
                        // after the 20201 block.
                        case 20001:
                            code = global::BS.ProtocolCode.eNotifyObjTransform;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.eNotifyObjFSM_State;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.eNotifyObjMgrAsAttaker;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.eNotifyObjMgrAsDefender;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.eNotifyObjBreak;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.eReqBreakObj;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.eRespBreakResult;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.eNotifyBreakResult;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.eNotifyObjBreakProgress;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.eReqBreakState;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.eRespBreakState;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.eNotifyBreakFSM;
                            break;
                        // Numbers 20101 through 20112 form their own contiguous block. As an
                        // example, a wire value of 20107 leaves code as eReqItemExplosion.
                        case 20101:
                            code = global::BS.ProtocolCode.eReqItemTransform;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.eNotifyItemTransform;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.eReqItemEffectSwitch;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.eNotifyItemEffectSwitch;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.eReqItemPhysxPrefabSwitch;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.eNotifyItemPhysxPrefabSwitch;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.eReqItemExplosion;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.eNotifyItemExplosion;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.eReqItemPlayClip;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.eNotifyItemPlayClip;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.eNotifyLastItemStateChange;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.eNotifyCurItemStateChange;
                            break;
                        // 20013 and 20014 sit out of numeric order, after the 20101 block rather
                        // than after 20012. They still match normally: a value of 20013 selects
                        // eReqItemLastStateDone. Together with the 20001 to 20012 cases and the
                        // 20015 onward cases, every number from 20001 to 20062 has a case.
                        case 20013:
                            code = global::BS.ProtocolCode.eReqItemLastStateDone;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.eReqItemCurStateDone;
                            break;
                        // Numbers 20201 to 20204 are another out-of-sequence block between the
                        // 20013/20014 entries and 20015. Numbers 20205 to 20520 have no case.
                        case 20201:
                            code = global::BS.ProtocolCode.eNotifyObjectBeAttack;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.eNotifyObjectBeExplode;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.eItemBulletTolerance;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.eItemBulletResidue;
                            break;
                        // The 200xx run resumes at 20015 and continues without gaps to 20062,
                        // where eBagDefineEnd closes it. A value of 20015 decodes to
                        // eObjDefineEnd.
                        case 20015:
                            code = global::BS.ProtocolCode.eObjDefineEnd;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.eReqNetSyncObjTransState;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.eNotifyNetSyncObjTransState;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.eReqNetSyncFlayerFallState;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.eNotifyNetSyncFlayerFallState;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.eReqNetSyncFlayerUpIsGround;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.eNotifyNetSyncFlayerUpIsGround;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.eAskContinueUsingSkin;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.eNotifyContinueUsingSkin;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.eAskSelfSkinID;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.eNotifySelfSkinID;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.eNotifyHealthChange;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.eNotifyArmorChange;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.eNotifyPantsChange;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.eNotifyInsulinChange;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.eNotifyBackpackLevel;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.eNotifyBackpacResusableColumeNum;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.eNotifyBackpacResusableUsePercent;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.eNotifyBagAddItems;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.eNotifyBagDelItem;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.eNotifyBagRestingItems;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.eNotifyBagRTTUpdate;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.eAskAccAddBullet1;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.eAskAccAddBullet2;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.eAskAccAddBullet3;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.eAskAccAddBullet4;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.eAskAccAddBullet5;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.eAskAccAddHealth;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.eAskAccAddInsulin;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.eReqDestroyItem1;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.eReqDestroyItem2;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.eReqDestroyItem3;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.eReqDestroyItem4;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.eReqDestroyItem5;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.eGetCurWeaponFireState;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.eUpdateAttr;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.eEquipMedal;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.eCraftChip;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.eInsertChip;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.eRemoveChip;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.eWearAccessory;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.eRespickAccAttr;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.eLockAccAttr;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.eCollectGoodsBack;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.eCollectGoodsLeft;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.eCollectGoodsRight;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.eCollectGoodsFront;
                            break;
                        case 20062:
                            // 20062 is the last number of the 20001 run. Numbers 20063 to 20520
                            // are unlisted and throw.
                            code = global::BS.ProtocolCode.eBagDefineEnd;
                            break;
                        // Numbers 20521 through 20526 are accepted here. Numbers 20527 to 20600
                        // have no entry, so the next accepted value is 20601.
                        case 20521:
                            code = global::BS.ProtocolCode.eReqMineTransform;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.eNotifyMineTransform;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.eReqMinePlayClip;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.eNotifyMinePlayClip;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.eReqMineLastStateDone;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.eReqMineCurStateDone;
                            break;
                        // Numbers 20601 through 20610 are contiguous. For example, 20604 yields
                        // eReqMineExplode.
                        case 20601:
                            code = global::BS.ProtocolCode.eNotifyMineTrigger;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.eNotifyMineTriggerOneInner;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.eNotifyMineTriggerOneOuter;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.eReqMineExplode;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.eNotifyMineExplode;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.eNotifyMineLastStateChange;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.eNotifyMineCurStateChange;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.eReqMineDefuse;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.eNotifyMineDefuse;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.eMineDefineEnd;
                            break;
                        // Numbers 20701 through 20738 form one unbroken run, ending with
                        // eWallDefineEnd at 20738.
                        case 20701:
                            code = global::BS.ProtocolCode.eReqWallTransform;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.eNotifyWallTransform;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.eReqWallPlayClip;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.eNotifyWallPlayClip;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.eReqWallLastStateDone;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.eReqWallCurStateDone;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.eReqSynWallState;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.eNotifySynWallState;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.eReqNetSyncWallTransState;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.eNotifyNetSyncWallTransState;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.eNotifySynWallEffectState;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.eRespSynWallState;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.eWallWillTrans;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.eWallTransForce;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.eWallLastStateChange;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.eWallCurStateChange;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.eNotifyWallSWType;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.eNotifyWallSWOpen;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.eSyncSWOpenState;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.eSyncMWHeight;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.eReqNetSyncMWHeightState;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.eNotifyNetSyncMWHeightState;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.eReqMWMoveToHeight;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.eNotifyMWMoveToHeight;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.eReqSyncMWCurHeight;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.eNotifySyncMWCurHeight;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.eReqMWVerticalChange;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.eNotifyMWVerticalChange;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.eReqMorphStation;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.eNotifyMorphStation;
                            break;
                        // Within the run, 20731 decodes to eReqANATransform and 20732 to
                        // eNotifyLit. The names alternate Req and Notify here, but decoding
                        // follows only the number written in each case.
                        case 20731:
                            code = global::BS.ProtocolCode.eReqANATransform;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.eNotifyLit;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.eNotifyExtinguish;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.eNotifyChg4StateNoAni;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.eBlueTrafficSignal;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.eNotifyTransformChangeUE;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.eNotifyChangeWire;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.eWallDefineEnd;
                            break;
                        // Numbers 20801 through 20815 form another unbroken run. 20816 to 20900
                        // are not listed.
                        case 20801:
                            code = global::BS.ProtocolCode.eReqWindowTransform;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.eNotifyWindowTransform;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.eReqWindowPlayClip;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.eNotifyWindowPlayClip;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.eReqWindowLastStateDone;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.eReqWindowCurStateDone;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.eNotifyWindowBeHit;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.eReqWindowTouchHit;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.eReqWindowDefBeHit;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.eReqWindowSwitchLifeRange;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.eNotifyWindowSwitchLifeRange;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.eReqWindowRePutNewBarrier;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.eNotifyWindowRePutNewBarrier;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.eNotifyWindowTransformChanged;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.eWindowDefineEnd;
                            break;
                        // 30000 is listed between the 20815 and 20901 entries. The switch matches
                        // it by value like any other case, so a wire value of 30000 yields
                        // eItemSelfDestroySelf regardless of where it appears.
                        case 30000:
                            code = global::BS.ProtocolCode.eItemSelfDestroySelf;
                            break;
                        // Numbers 20901 through 20928 form one run. For example, 20913 decodes to
                        // eReqPlyThrowWaterBottleInHight, and 20928 ends the run with
                        // eSmokeDefineEnd.
                        case 20901:
                            code = global::BS.ProtocolCode.eReqSmokeShellToggle;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.eNotifySmokeShellToggle;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.eSmokeShellSecVerified;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.eSmokeShellFireWorks;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.eReqSmokeDestroy;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.eNotifySmokeBeAttack;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.eNotifySmokeBeAtkSparkDestroy;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.eNotifySmokeBeAtkDestroy;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.eRespSmokeShellSecVerified;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.eRespSmokeDestroySecVerified;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.eAddSmokeCount;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.eRespAddSmokeCount;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.eReqPlyThrowWaterBottleInHight;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.eNotifyPlyThrowWaterBottleInHight;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.eReqSynSmokeShellState;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.eNotifySynSmokeShellState;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.eReqSynSmokeWaterEffectState;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.eNotifySynSmokeWaterEffectState;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.eReqSynSmokeDestroyState;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.eNotifySynSmokeDestroyState;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.eSmokeShellLastStateChange;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.eSmokeShellCurStateChange;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.eRespSynSmokeShellState;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.eRespSynSmokeWaterEffectState;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.eRespSynSmokeDestroyState;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.eRespSyncSmokeNum;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.eNotifySmokePositon;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.eSmokeDefineEnd;
                            break;
                        // Numbers 21001 through 21006 are accepted. Everything from 21007 up to
                        // 29999 has no case and throws from the default branch.
                        case 21001:
                            code = global::BS.ProtocolCode.eReqSpecStuffTransform;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.eNotifySpecStuffTransform;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.eReqSpecStuffPlayClip;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.eNotifySpecStuffPlayClip;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.eReqSpecStuffLastStateDone;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.eReqSpecStuffCurStateDone;
                            break;
                        // Numbers 30001 through 30017 continue from 30000 above. Together with
                        // that entry, every number from 30000 to 30017 is accepted.
                        case 30001:
                            code = global::BS.ProtocolCode.eNotifySmallSight;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.eNotifyLookThrough;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.eNotifyPlayerBeenDisturb;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.eNotifyPlayerImmortal;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.eNotifyPlayerFall;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.eNotifyPlayerFloating;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.eNotifyPlayerCanNotMount;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.eNotifyPlayerCanNotPieMenu;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.eNotifyPlayerRestoreRunState;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.eNotifyAttachBuffSmallSight;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.eNotifyLeaveBuffSmallSight;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.eNotifyAttachBuffLookThrough;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.eNotifyLeaveBuffLookThrough;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.eNotifyPilotSawPlayer;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.eNotifyPilotSawNoPlayer;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.eNotifyPilotSawWallCanNotSee;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.eNotifyPilotSawWallCanSee;
                            break;
                        // Numbers 31001 through 31028 form one run, closing with
                        // eSpecStuffDefineEnd at 31028.
                        case 31001:
                            code = global::BS.ProtocolCode.eAskPickUpSpecStuff;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.eNotifyPickUpSpecStuff;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.eAskDropSpecStuff;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.eNotifyDropSpecStuff;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.eNotifySpecStuffExped;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.eNotifyPlayerAttachSpecStuff;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.eNotifyPlayerCanUseSpecStuff;
                            break;
                        case 31008:
                            // A wire value of 31008 maps to eAskPower321Exped. The digits inside
                            // the member name are part of the name, not a value the code reads.
                            code = global::BS.ProtocolCode.eAskPower321Exped;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.eReplyPower321Exped;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.eNotifyPower321Exped;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.eNotifyPower321SelfExped;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.eAskThermalCloakExped;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.eReplyThermalCloakExped;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.eNotifyThermalCloakInvisible;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.eNotifyPlayerSpecContinue;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.eNotifyPlayerSpecContinueEnd;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.eReplyReqPlayerSpecContinue;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.eAskWearDrug;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.eNotifyWearDrug;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.eReplyWearDrug;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.eAskTakeOffDrug;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.eNotifyTakeOffDrug;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.eReplyTakeOffDrug;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.eAskToggleSpecStuffData;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.eReplyToggleSpecStuffData;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.eNotifyToggleSpecStuffData;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.eNotifyAddSpecStuffCount;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.eSpecStuffDefineEnd;
                            break;
                        // Numbers 32001 through 32010 form one run. For example, 32007 resolves to
                        // eNotify100PerHealthCostOver.
                        case 32001:
                            code = global::BS.ProtocolCode.eNotifyMarkState;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.eNotifyMarkOwner;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.eNotifyBerifleTrackState;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.eNotifyBeMarkIsVisible;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.eNotifyBeMarkVisible;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.eNotifyBeMarkUnvisible;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.eNotify100PerHealthCostOver;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.eReqUploadBodyPartState;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.eSynPlayerBodyPartState;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.eMarkDefineEnd;
                            break;
                        // Numbers 33001 through 33020 form one run. Numbers 33021 to 34000 have no
                        // case.
                        case 33001:
                            code = global::BS.ProtocolCode.eNotifyDeviceSpecPunFloat;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.eAskHitPlyWithBullet;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.eNotifyHitPlyWithBullet;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.eReplyHitPlyWithBullet;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.eNotifyKillPlyWithBullet;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.eAskShootInSkyFail;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.eAskShootInSkySucc;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.eReplyShootInSkyFail;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.eReplyShootInSkySucc;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.eNotifyShootInSky;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.eNotifyScopeAdjustMask;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.eNotifyScopeAdjustCount;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.eReqScopeAdjustMask;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.eReplyScopeAdjustMask;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.eNotifyBerifleTrackStateForEnemy;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.eReqThrowRubbish;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.eNotifyThrowRubbish;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.eReqRubbishPlayClip;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.eNotifyRubbishPlayClip;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.eNotifyGetScreenRyazi;
                            break;
                        // The 34001 block has holes. 34001 to 34018 are listed, then 34021 to
                        // 34024, then 34027 to 34045. A wire value of 34019, 34020, 34025 or 34026
                        // therefore throws even though its neighbours decode.
                        case 34001:
                            code = global::BS.ProtocolCode.eNotifyRoyalOwn;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.eNotifyRoyalFreeToBuy;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.eNotifyRoyalStartProtectingExitStart;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.eNotifyRoyalStartProtectingFlag;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.eNotifyRoyalStartShrinking;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.eNotifyRoyalStopShrinking;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.eNotifyRoyalStartProtectingNewFlag;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.eNotifyRoyalStartShrinkOnce;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.eNotifyAskRelive;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.eNotifyRoyalSetRecordInfo;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.eReqGetRoyalRecord;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.eRspCommRoyalRecord;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.eRspComRoyalTop3Kill;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.eRspSurviveRoyalTop3Kill;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.eRspComRoyalTop3Survive;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.eRspSurviveRoyalTop3Survive;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.eRspSurviveRoyalTop1Kill;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.eRspSurviveRoyalTop1Survive;
                            break;
                        // Numbers 34019 and 34020 are skipped, so this entry at 34021 resumes the
                        // run after a two-number hole.
                        case 34021:
                            code = global::BS.ProtocolCode.eNotifyPackageAutoFit;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.eNotifySafeZoneSpeed;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.eAskOpenRoleShop;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.eAskCloseRoleShop;
                            break;
                        // Numbers 34025 and 34026 are skipped as well. Decoding resumes here at
                        // 34027 and runs without gaps to 34045.
                        case 34027:
                            code = global::BS.ProtocolCode.eAskLeaveSpaceShip;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.eAskTipsStatus;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.eNotifyTipsStatus;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.eNotifyRoyalComplete;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.eReqShopBasic;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.eRspShopBasic;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.eReqFreeShop;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.eRspFreeShop;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.eReqShopDiamond;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.eRspShopDiamond;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.eReqShopPlanetile;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.eRspShopPlanetile;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.eReqCharge;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.eRspCharge;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.eReqOpenShopDetail;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.eRspOpenShopDetail;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.eReqCloseShopDetail;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.eRspCloseShopDetail;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.eRspShopTips;
                            break;
                        // Numbers 35000 through 35007 form one run. Unlike most blocks, this one
                        // starts at the round thousand, so 35000 itself is valid and yields
                        // eNotifyVoiceAktvTyp.
                        case 35000:
                            code = global::BS.ProtocolCode.eNotifyVoiceAktvTyp;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.eNotifyVoiceState;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.eAskMusicRoomInfo;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.eReplyMusicRoomInfo;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.eAskPlayerMusicRoomInfo;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.eReplyPlayerMusicRoomInfo;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.eAskExchangeMusicRoomInfo;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.eReplyExchangeMusicRoomInfo;
                            break;
                        // Numbers 36000 through 36009 form one run, also starting at the round
                        // thousand.
                        case 36000:
                            code = global::BS.ProtocolCode.eNotifyMotionState;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.eReqSynMotionState;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.eNotifySynMotionState;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.eAskMotionColdTime;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.eReplyMotionColdTime;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.eAskMotionMaxColdTime;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.eReplyMotionMaxColdTime;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.eRespSynMotionState;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.eReqPlyBearMagazine;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.eNotifyPlyBearMagazine;
                            break;
                        // Numbers 37000 through 37043 form one unbroken run. For example, 37030
                        // decodes to eReqSynFlayerImaPos.
                        case 37000:
                            code = global::BS.ProtocolCode.eReqVisualState;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.eReqSynVisualState;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.eNotifyVisualState;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.eNotifySynVisualState;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.eRespSynVisualState;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.eRespVisualState;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.eNotifyPlayerTakeDamage;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.eNotifyResultFormula;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.eReqItemFormulaState;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.eRespItemFormulaState;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.eReqPhysxState;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.eRespPhysxState;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.eReqSynItemPhysxState;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.eRespSynItemPhysxState;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.eNotifySynItemPhysxState;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.eNotifyCurItemPhysxStateChange;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.eReqItemPhysxCurStateDone;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.eReqBentAttr;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.eOtherBentAttr;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.eRespBentAttr;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.eReqSynPlyBentAttr;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.eNotifySynPlyBentAttr;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.eReplySynPlyBentAttr;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.eNotifyPlyBentAttrChanged;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.eReqRecoverPlyBentAttr;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.eNotifyRecoverPlyBentAttr;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.eReqNetSyncFlayerEnableAckInput;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.eNotifyNetSyncFlayerEnableAckInput;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.eReqSynFlayerDSPAckInSky;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.eNotifySynFlayerDSPAckInSky;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.eReqSynFlayerImaPos;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.eNotifySynFlayerImaPos;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.eReqSynFlayerRotY;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.eNotifySynFlayerRotY;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.eReqSynFlayerMove2LandOrNot;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.eNotifySynFlayerMove2LandOrNot;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.eReqRedirectFlayer;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.eNotifyRedirectFlayer;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.eReqDeadlyMuzzleGasState;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.eNotifyDeadlyMuzzleGasState;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.eReqSynDeadlyMuzzleGasState;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.eNotifySynDeadlyMuzzleGasState;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.eReqFlayerImaSignState;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.eNotifyFlayerImaSignState;
                            break;
                        // Only 37100 and 37101 are accepted in this block, so 37044 to 37099 and
                        // 37102 onward throw.
                        case 37100:
                            code = global::BS.ProtocolCode.eReqLampPostState;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.eReqSynLampPostState;
                            break;
                        // Numbers 38000 through 38013 form one run. 38007 decodes to
                        // eNotifyRoyalTankDsetroy, with the member name spelled as declared.
                        case 38000:
                            code = global::BS.ProtocolCode.eReqRoyalTankState;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.eReqSynRoyalTankState;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.eNotifyRoyalTankFallCrashEffect;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.eNotifyRoyalTankFallCrashBullet;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.eReqClearRoyalTankSmoke;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.eNotifyClearRoyalTankSmoke;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.eReqDestroyRoyalTank;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.eNotifyRoyalTankDsetroy;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.eReqSynRoyalTankMove;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.eNotifySynRoyalTankMove;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.eReqSynRoyalTankAudioState;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.eNotifySynRoyalTankAudioState;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.eRespSynRoyalTankState;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.eRespRoyalTankState;
                            break;
                        // Numbers 38100 through 38107 form one run. Numbers 38014 to 38099 are
                        // unlisted.
                        case 38100:
                            code = global::BS.ProtocolCode.eReqSynBP006_FallAnim;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.eNotifySynBP006_FallAnim;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.eReqShrinkingRadar;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.eRespShrinkingRadar;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.eReqSynSafeZoneState;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.eRespSynSafeZoneState;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.eNotifySynSafeZoneState;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.eNotifyFlayerEnterBackup;
                            break;
                        // Numbers 39000 through 39011 are accepted, then 39100 through 39107
                        // below. Numbers 39012 to 39099 have no case.
                        case 39000:
                            code = global::BS.ProtocolCode.eReqGangAsCreater;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.eRespGangAsCreater;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.eReqGangAsJoinner;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.eRespGangAsJoinner;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.eReqGangContribute;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.eRespGangContribute;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.eReqGangMemberLst;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.eRespGangMemberLst;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.eReqOpenWithdraw;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.eRespOpenWithdraw;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.eReqFastChat;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.eRespFastChat;
                            break;
                        case 39100:
                            code = global::BS.ProtocolCode.eNotifyGangDonate;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.eNotifyGangKick;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.eNotifyGangStaffInfo;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.eNotifyGangWelfare;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.eNotifyGangUnionWelfare;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.eNotifyWithdraw;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.eNotifyGangInfoModify;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.eNotifyGangLog;
                            break;
                        // Numbers 39200 through 39203 are accepted. The pairing by name is not in
                        // number order: 39200 is eReqUseMicrClip, but its Resp partner is 39203,
                        // not 39201.
                        case 39200:
                            code = global::BS.ProtocolCode.eReqUseMicrClip;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.eReqBuyMicrClip;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.eRespBuyMicrClip;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.eRespUseMicrClip;
                            break;
                        // Numbers 39300 through 39307 and then 39400 through 39405 are accepted.
                        // Numbers 39308 to 39399 and everything from 39406 up to 40000 throw.
                        case 39300:
                            code = global::BS.ProtocolCode.eReqReadSignalEMail;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.eRespReadSignalEMail;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.eReqReadBulletinEMail;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.eRespReadBulletinEMail;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.eReqEmailPickAnnex;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.eRespEmailPickAnnex;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.eReqDelEMail;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.eRespDelEMail;
                            break;
                        case 39400:
                            code = global::BS.ProtocolCode.eNotifySignalEMail;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.eNotifyBulletinEMail;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.eNotifyEMailAddAnnex;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.eNotifyEMailDelAnnex;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.eNotifyEMailDisappear;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.eNotifyEMailExpires;
                            break;
                        // 40001 is the only accepted number from 40000 to 40099. Both 40000 and
                        // 40002 to 40099 reach the default branch.
                        case 40001:
                            code = global::BS.ProtocolCode.eReqGetAchieveCompleteInfo;
                            break;
                        // Numbers 40100 through 40105 form one run. The 40200 to 40201, 40300 to
                        // 40301 and 40400 to 40403 blocks follow, with every number between them
                        // unlisted.
                        case 40100:
                            code = global::BS.ProtocolCode.eReqGetDailyOnlineRwd;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.eRespGetDailyOnlineRwd;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.eReqGetSeveDaysLogRwd;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.eRespGetSeveDaysLogRwd;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.eReqChargeFirst;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.eRspChargeFirst;
                            break;
                        case 40200:
                            code = global::BS.ProtocolCode.eReqGetBattlePassBasic;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.eRespGetBattlePassBasic;
                            break;
                        case 40300:
                            code = global::BS.ProtocolCode.eReqGetLvRwdBasic;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.eRespGetLvRwdBasic;
                            break;
                        case 40400:
                            code = global::BS.ProtocolCode.eReqEnterInshoTaskSelect;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.eRespEnterInshoTaskSelect;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.eReqGetInshoTask;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.eRespGetInshoTask;
                            break;
                        // Numbers 40500 through 40511 are all accepted, though not in order. 40510
                        // and 40511 are written before 40506 to 40509. A value of 40508 still
                        // resolves to eReqLookupOtherWeapon.
                        case 40500:
                            code = global::BS.ProtocolCode.eReqGetSelfCapacity;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.eRespGetSelfCapacity;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.eReqUploadOneWeapon;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.eRespUploadOneWeapon;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.eReqQuitWeaponRank;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.eRespQuitWeaponRank;
                            break;
                        // These two entries complete the 40500 block early in the listing. Their
                        // position has no effect on matching.
                        case 40510:
                            code = global::BS.ProtocolCode.eNotifyCapacityTop3;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.eNotifyCapacityTop100Weapon;
                            break;
                        case 40506:
                            code = global::BS.ProtocolCode.eReqLookupOtherSelfCapa;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.eRespLookupOtherSelfCapa;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.eReqLookupOtherWeapon;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.eRespLookupOtherWeapon;
                            break;
                        // Numbers 40610 through 40617 are accepted, but 40600 to 40609 are not, so
                        // a value like 40600 throws.
                        case 40610:
                            code = global::BS.ProtocolCode.eReqGetSelfCompetition;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.eRespGetSelfCompetition;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.eReqGetHonor;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.eRespGetHonor;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.eReqSetHonor;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.eRespSetHonor;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.eReqGetLastCompetition;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.eRespGetLastCompetition;
                            break;
                        // From here, the pairs 40700/40701, 40800/40801, 40900/40901 and
                        // 41000/41001 are each accepted, and the numbers between pairs are not.
                        case 40700:
                            code = global::BS.ProtocolCode.eReqEnterRoyalRankSelf;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.eRetEnterRoyalRankSelf;
                            break;
                        case 40800:
                            code = global::BS.ProtocolCode.eReqSelfRedPointedReminders;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.eRetSelfRedPointedReminders;
                            break;
                        case 40900:
                            code = global::BS.ProtocolCode.eReqMedalState;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.eRetMedalState;
                            break;
                        case 41000:
                            code = global::BS.ProtocolCode.eReqGetPassFruit;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.eRetGetPassFruit;
                            break;
                        // Numbers 42001 through 42008 are accepted, then the run jumps to 42013.
                        // Values 42009 to 42012 throw.
                        case 42001:
                            code = global::BS.ProtocolCode.eReqInfiniteBagSelfInfo;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.eRespInfiniteBagSelfInfo;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.eReqManyDatum;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.eRespManyDatum;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.eReqManyDatumByOrder;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.eRespManyDatumByOrder;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.eReqAchievementReward;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.eRespAchievementReward;
                            break;
                        // The list resumes at 42013 after the 42009 to 42012 hole and runs to
                        // 42021.
                        case 42013:
                            code = global::BS.ProtocolCode.eReqGetAttrRandList;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.eReplyGetAttrRandList;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.eReqGetPlyBaseInfo;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.eReplyGetPlyBaseInfo;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.eReqGetRankInfo;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.eReplyGetRankInfo;
                            break;
                        // 42019 decodes to eReqDoneRoyalrumble, the member named like the message
                        // type being read. The reader does not require this value. Any accepted
                        // number, for example 10003, is stored in code just as readily.
                        case 42019:
                            code = global::BS.ProtocolCode.eReqDoneRoyalrumble;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.eReplyRoyalrumbleRwd;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.eRankDefineEnd;
                            break;
                        // Numbers 50001 through 50015 form the final block. Nothing above 50015 is
                        // listed, so larger values, including anything near int.MaxValue, throw.
                        case 50001:
                            code = global::BS.ProtocolCode.eReqAttrByTyp;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.eRespAttrByTyp;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.eNotifyAttrChgByTyp;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.eNotifyAttrChgByMask;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.eNotifyAttrChgMaxByTyp;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.eNotifyAttrChgMaxByMask;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.eReqSprintEnergyQteResult;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.eRespSprintEnergyQteResult;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.eNotifySprintEnergyQteResult;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.eReqChangeBag;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.eRespChangeBag;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.eReqChangeAcc;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.eRespChangeAcc;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.eUpdateBagInfo;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.eAttrDefineEnd;
                            break;
                        // Reached for every integer without a case: negatives, the gaps noted
                        // above, and anything past 50015. ThrowEnumException throws, so the break
                        // after it is not reached in practice. The exception leaves this method,
                        // so the partly filled object is not returned, although a caller-supplied
                        // instance may already hold fields read earlier in the stream.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                            break;
                    }
                    // The copy into the object happens only after the switch succeeds. If field 1
                    // occurs more than once, each occurrence is decoded and assigned again, so the
                    // last one in the stream wins. For example, 10 followed by 42019 leaves
                    // eReqDoneRoyalrumble.
                    instance.code = code;
                    // Returns to the loop test to fetch the next field header.
                    continue;
                // Field 2 maps to died. Like fields 3 to 5, it is a plain int32 with no range
                // check, so zero and negative numbers are stored as read.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqDoneRoyalrumble();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // This overwrites any earlier value, so a repeated field 2 keeps the last one.
                    // For a caller-supplied instance, an absent field 2 leaves died at its
                    // previous value.
                    instance.died = source.ReadInt32();
                    continue;
                // Field 3 maps to killed, with the same overwrite and last-wins behaviour as field
                // 2.
                case 3:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqDoneRoyalrumble();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // This stores the int32 unchanged. A stream value of 7 makes killed 7, with no
                    // clamping or validation.
                    instance.killed = source.ReadInt32();
                    continue;
                // Field 4 maps to time. The reader gives it no unit or range and stores the raw
                // int32.
                case 4:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqDoneRoyalrumble();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.time = source.ReadInt32();
                    continue;
                // Field 5 maps to survival, the last field number this reader knows.
                case 5:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqDoneRoyalrumble();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // This is stored as read. Nothing here relates survival to died, killed or
                    // time, and no cross-field check is made.
                    instance.survival = source.ReadInt32();
                    continue;
                // Any field number other than 1 to 5, for example 6 or 100, arrives here. The
                // object is still created first so the unknown data has somewhere to go.
                default:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqDoneRoyalrumble();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // protobuf-net's AppendExtensionData keeps the unread field in the instance's
                    // extension data instead of discarding it, so fields this reader does not know
                    // can survive a read. The call also consumes the field's payload, which keeps
                    // the reader aligned for the next header.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Covers a message with no fields at all, or a null instance when ReadFieldHeader returns
        // 0 on the first call. Building and registering an object here means the method never
        // returns null, and an empty message yields a fresh default ReqDoneRoyalrumble.
        if (instance == null)
        {
            instance = new global::BS.ReqDoneRoyalrumble();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // This is either the caller's object, updated in place, or the one created above. Callers
        // that passed an instance get back the same reference, now holding the merged field
        // values.
        return instance;
    }
}
