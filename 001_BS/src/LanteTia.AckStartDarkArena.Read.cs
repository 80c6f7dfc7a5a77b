public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills an AckStartDarkArena from a protobuf stream by reading tags until
    /// ReadFieldHeader returns 0. That happens at the end of the message, or at the end of the
    /// sub-item limit a caller opened with StartSubItem. An instance passed in is filled in place;
    /// otherwise one is created when the first field arrives, or after the loop if none arrive. So
    /// the method never returns null. Field 1 is an enum, fields 2 and 4 are nested messages read
    /// by the Read overloads for their types, field 3 is a repeated message, and any other field
    /// number goes to extension data.
    /// </summary>
    private static global::BS.AckStartDarkArena Read(global::BS.AckStartDarkArena instance, ProtoBuf.ProtoReader source){
            // Holds the decoded enum between the inner switch and the store into instance.code.
            // Only case 1 writes it to the instance, so its starting default value never reaches
            // the object on its own. If the inner switch throws, nothing is stored for that
            // occurrence.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Set by each ReadFieldHeader call. Case 3 also overwrites it with source.FieldNumber so
        // that TryReadFieldHeader can match further elements of the same repeated field.
        int fieldNumber;
        // ReadFieldHeader reads one tag, records its field number and wire type in the reader, and
        // returns the field number. It returns 0 once the current message has no bytes left, which
        // ends the loop. Fields may come in any order and may repeat, and each pass handles one
        // tag. Under standard protobuf tag encoding, a tag byte of 0x08 is (1 << 3) | 0, so it
        // selects case 1 with varint wire type, and 0x12 is (2 << 3) | 2, a length-delimited field
        // 2.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // These are declared fresh on every pass of the loop. The token is only a marker
            // passed from StartSubItem to EndSubItem, so case 4 reuses the same variable for the
            // metric sub-message.
            ProtoBuf.SubItemToken subToken_myrank; global::BS.DarkArenaUserRank typed_myrank;
            // Keeps the raw integer from the wire so the default branch of the enum switch can
            // pass that exact value to ThrowEnumException.
            int readEnumValue;
            switch(fieldNumber) {
                // Field 1 is the protocol code, sent as a varint and turned into a ProtocolCode
                // member by the switch below.
                case 1:
                    // Every case, and the code after the loop, repeats this create-if-null block,
                    // so the object appears as soon as the first field of any number is read. A
                    // caller-supplied instance is kept and filled rather than replaced.
                    if(instance == null) {
                        BS.AckStartDarkArena created = new global::BS.AckStartDarkArena();
                        // Registers the new object with the reader before its members are filled.
                        // This lets the reader's reference tracking find it while nested values
                        // are still being decoded.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadInt32 reads the varint payload of field 1. The switch then maps each
                    // accepted raw number to a member by explicit label, not by casting, so only
                    // listed values are accepted. For example, a raw 2 matches case 2 and yields
                    // PROTO_CODE_FAIL. A raw 4 matches no label, so it reaches the default branch
                    // and throws.
                    switch(readEnumValue = source.ReadInt32()) {
                        // Values 0 through 3 are accepted here. The next label is 10, so raw
                        // values 4 through 9 match nothing and throw.
                        case 0: code = global::BS.ProtocolCode.PROTO_CODE_NONE; break;
                        case 1: code = global::BS.ProtocolCode.PROTO_CODE_SUCCESS; break;
                        case 2: code = global::BS.ProtocolCode.PROTO_CODE_FAIL; break;
                        case 3: code = global::BS.ProtocolCode.PROTO_CODE_NOPERMISSION; break;
                        // Values 10 through 21 map one to one, in order, onto the members below.
                        // For example, 15 yields PROTO_CODE_COPYNEWBIEENTER. Values 22 through
                        // 10000 have no label and throw.
                        case 10: code = global::BS.ProtocolCode.PROTO_CODE_LOGIN; break;
                        case 11: code = global::BS.ProtocolCode.PROTO_CODE_NEWBIE; break;
                        case 12: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIE; break;
                        case 13: code = global::BS.ProtocolCode.PROTO_CODE_CLEARNEWBIE; break;
                        case 14: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIESPEED; break;
                        case 15: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIEENTER; break;
                        case 16: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIEPASS; break;
                        case 17: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIELEAVE; break;
                        case 18: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIERETIRE; break;
                        case 19: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIEEQUIP; break;
                        case 20: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIECRYSTAL; break;
                        case 21: code = global::BS.ProtocolCode.PROTO_CODE_COPYNEWBIETOMBOLA; break;
                        // The 10101 to 10112 run is listed before the 10001 run. In a C# switch
                        // only the labels matter, not their order, so 10110 still yields
                        // PROTO_CODE_HEADLINE. Values 10113 and up to 20000 have no label here and
                        // throw.
                        case 10101: code = global::BS.ProtocolCode.PROTO_CODE_BLACKPACKAGE; break;
                        case 10102: code = global::BS.ProtocolCode.PROTO_CODE_CADENCEEVENT; break;
                        case 10103: code = global::BS.ProtocolCode.PROTO_CODE_CADENCERANKBOARD; break;
                        case 10104: code = global::BS.ProtocolCode.PROTO_CODE_CADENCELOGIN; break;
                        case 10105: code = global::BS.ProtocolCode.PROTO_CODE_CADENCELOBBY; break;
                        case 10106: code = global::BS.ProtocolCode.PROTO_CODE_CADENCEINFO; break;
                        case 10107: code = global::BS.ProtocolCode.PROTO_CODE_CADENCEULTILOGIN; break;
                        case 10108: code = global::BS.ProtocolCode.PROTO_CODE_CADENCEULTILOBBY; break;
                        case 10109: code = global::BS.ProtocolCode.PROTO_CODE_CADENCEULTIINFO; break;
                        case 10110: code = global::BS.ProtocolCode.PROTO_CODE_HEADLINE; break;
                        case 10111: code = global::BS.ProtocolCode.PROTO_CODE_ATTENDANCEEVENT_ALL; break;
                        case 10112: code = global::BS.ProtocolCode.PROTO_CODE_OFFICIAL_INFO; break;
                        // Values 10001 through 10050 are consecutive with one member each. For
                        // example, 10025 yields PROTO_CODE_REQUESTTWICE and 10050 yields
                        // PROTO_CODE_LIMIT_EXCEED. Values 10051 through 10100 match nothing and
                        // throw.
                        case 10001: code = global::BS.ProtocolCode.PROTO_CODE_SHOP; break;
                        case 10002: code = global::BS.ProtocolCode.PROTO_CODE_SHOPGOLDLIST; break;
                        case 10003: code = global::BS.ProtocolCode.PROTO_CODE_SHOPGEMLIST; break;
                        case 10004: code = global::BS.ProtocolCode.PROTO_CODE_SHOPSPECIALLIST; break;
                        case 10005: code = global::BS.ProtocolCode.PROTO_CODE_SHOPLISTALL; break;
                        case 10006: code = global::BS.ProtocolCode.PROTO_CODE_ENTERROOM; break;
                        case 10007: code = global::BS.ProtocolCode.PROTO_CODE_ROOMINDALL; break;
                        case 10008: code = global::BS.ProtocolCode.PROTO_CODE_ROOMINFO; break;
                        case 10009: code = global::BS.ProtocolCode.PROTO_CODE_ROOMLIST; break;
                        case 10010: code = global::BS.ProtocolCode.PROTO_CODE_CHATALL; break;
                        case 10011: code = global::BS.ProtocolCode.PROTO_CODE_STARTGAME; break;
                        case 10012: code = global::BS.ProtocolCode.PROTO_CODE_CHANGELINEUP; break;
                        case 10013: code = global::BS.ProtocolCode.PROTO_CODE_LEAVE; break;
                        case 10014: code = global::BS.ProtocolCode.PROTO_CODE_SEATDOWN; break;
                        case 10015: code = global::BS.ProtocolCode.PROTO_CODE_READY; break;
                        case 10016: code = global::BS.ProtocolCode.PROTO_CODE_READYCANCEL; break;
                        case 10017: code = global::BS.ProtocolCode.PROTO_CODE_OPENSEAT; break;
                        case 10018: code = global::BS.ProtocolCode.PROTO_CODE_SPECTATE; break;
                        case 10019: code = global::BS.ProtocolCode.PROTO_CODE_SPECTATOR; break;
                        case 10020: code = global::BS.ProtocolCode.PROTO_CODE_CHANGESETTING; break;
                        case 10021: code = global::BS.ProtocolCode.PROTO_CODE_FIGHTCANCEL; break;
                        case 10022: code = global::BS.ProtocolCode.PROTO_CODE_EXPEDITE; break;
                        case 10023: code = global::BS.ProtocolCode.PROTO_CODE_UINVALIDCOUNT; break;
                        case 10024: code = global::BS.ProtocolCode.PROTO_CODE_EVENTROOMFULL; break;
                        case 10025: code = global::BS.ProtocolCode.PROTO_CODE_REQUESTTWICE; break;
                        case 10026: code = global::BS.ProtocolCode.PROTO_CODE_REQUEST_REWARD; break;
                        case 10027: code = global::BS.ProtocolCode.PROTO_CODE_REQUEST_COUNT; break;
                        case 10028: code = global::BS.ProtocolCode.PROTO_CODE_EVENTFAILED; break;
                        case 10029: code = global::BS.ProtocolCode.PROTO_CODE_GIVE_CAD; break;
                        case 10030: code = global::BS.ProtocolCode.PROTO_CODE_REROLL; break;
                        case 10031: code = global::BS.ProtocolCode.PROTO_CODE_REROLL_APPLY; break;
                        case 10032: code = global::BS.ProtocolCode.PROTO_CODE_SINSUNG_ERROR; break;
                        case 10033: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_ACK; break;
                        case 10034: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_NACK; break;
                        case 10035: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_IN; break;
                        case 10036: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_OUT; break;
                        case 10037: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_DISMISS; break;
                        case 10038: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_NACK_ALL; break;
                        case 10039: code = global::BS.ProtocolCode.PROTO_CODE_REQUEST_WITHDRAW; break;
                        case 10040: code = global::BS.ProtocolCode.PROTO_CODE_ACCEPT_COLLAB; break;
                        case 10041: code = global::BS.ProtocolCode.PROTO_CODE_REJECT_COLLAB; break;
                        case 10042: code = global::BS.ProtocolCode.PROTO_CODE_JOKE_OVER; break;
                        case 10043: code = global::BS.ProtocolCode.PROTO_CODE_STAR_CARD_NOT; break;
                        case 10044: code = global::BS.ProtocolCode.PROTO_CODE_STAR_CARD_USED; break;
                        case 10045: code = global::BS.ProtocolCode.PROTO_CODE_STAR_CREATE_FAIL; break;
                        case 10046: code = global::BS.ProtocolCode.PROTO_CODE_INHERITANCE_ERROR; break;
                        case 10047: code = global::BS.ProtocolCode.PROTO_CODE_REDIRECT; break;
                        case 10048: code = global::BS.ProtocolCode.PROTO_CODE_SOLO_SAVE_ERROR; break;
                        case 10049: code = global::BS.ProtocolCode.PROTO_CODE_STAR_MIX_SAME; break;
                        case 10050: code = global::BS.ProtocolCode.PROTO_CODE_LIMIT_EXCEED; break;
                        // The 200xx codes are split across several runs. This run covers 20001 to
                        // 20012, then comes the 20101 to 20112 run, then 20013 and 20014, then
                        // 20201 to 20204, then 20015 onward. For example, 20006 yields
                        // PROTO_CODE_ABNORMAL.
                        case 20001: code = global::BS.ProtocolCode.PROTO_CODE_ENTERLOBBY; break;
                        case 20002: code = global::BS.ProtocolCode.PROTO_CODE_BATTLESTART; break;
                        case 20003: code = global::BS.ProtocolCode.PROTO_CODE_BATTLEEND; break;
                        case 20004: code = global::BS.ProtocolCode.PROTO_CODE_BATTLE_LOAD_COMPLETE; break;
                        case 20005: code = global::BS.ProtocolCode.PROTO_CODE_CHECK_NETWORK_LATENCY; break;
                        case 20006: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL; break;
                        case 20007: code = global::BS.ProtocolCode.PROTO_CODE_BATTLEEND_FOR_USER; break;
                        case 20008: code = global::BS.ProtocolCode.PROTO_CODE_RESULT_READY_WAIT; break;
                        case 20009: code = global::BS.ProtocolCode.PROTO_CODE_RESULT_UI_END_FOR_USER; break;
                        case 20010: code = global::BS.ProtocolCode.PROTO_CODE_FUMBLE_RALLY; break;
                        case 20011: code = global::BS.ProtocolCode.PROTO_CODE_FUMBLE_ROLLING; break;
                        case 20012: code = global::BS.ProtocolCode.PROTO_CODE_EXCEED_EXPEDITE; break;
                        // Values 20101 through 20112 map in order. For example, 20108 yields
                        // PROTO_CODE_PLAYER_INFO_DARK_ARENA. Values 20113 through 20200 have no
                        // label and throw.
                        case 20101: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO; break;
                        case 20102: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_DARK; break;
                        case 20103: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_ESTRA; break;
                        case 20104: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_STELLAR; break;
                        case 20105: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_STIGMA; break;
                        case 20106: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_BOOST; break;
                        case 20107: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_GOLDEN_TIME; break;
                        case 20108: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_DARK_ARENA; break;
                        case 20109: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_COLLAB; break;
                        case 20110: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_SKIN; break;
                        case 20111: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_CADENCE_FEVER; break;
                        case 20112: code = global::BS.ProtocolCode.PROTO_CODE_PLAYER_INFO_TICKET_SPECIAL; break;
                        // These two labels continue the 20001 to 20012 run, so every value from
                        // 20001 to 20014 is accepted even though the labels are not adjacent.
                        case 20013: code = global::BS.ProtocolCode.PROTO_CODE_INFORMATION; break;
                        case 20014: code = global::BS.ProtocolCode.PROTO_CODE_GETINFO; break;
                        // Values 20201 through 20204 are accepted. For example, 20204 yields
                        // PROTO_CODE_SOUL_DIVE, and 20205 throws.
                        case 20201: code = global::BS.ProtocolCode.PROTO_CODE_SHARDBURST; break;
                        case 20202: code = global::BS.ProtocolCode.PROTO_CODE_GAMEOVERINFO; break;
                        case 20203: code = global::BS.ProtocolCode.PROTO_CODE_NEXTPLAY; break;
                        case 20204: code = global::BS.ProtocolCode.PROTO_CODE_SOUL_DIVE; break;
                        // Values 20015 through 20062 form one unbroken run of 48 labels. For
                        // example, 20046 yields PROTO_CODE_BIDDING and 20062 yields
                        // PROTO_CODE_ADDINVINCIBLECARD. Values 20063 through 20520 match nothing
                        // and throw.
                        case 20015: code = global::BS.ProtocolCode.PROTO_CODE_ROOMINITINFO; break;
                        case 20016: code = global::BS.ProtocolCode.PROTO_CODE_GETINITINFO; break;
                        case 20017: code = global::BS.ProtocolCode.PROTO_CODE_TALK; break;
                        case 20018: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDTALK; break;
                        case 20019: code = global::BS.ProtocolCode.PROTO_CODE_GUIGINFO; break;
                        case 20020: code = global::BS.ProtocolCode.PROTO_CODE_CHANGEROOMSTATE; break;
                        case 20021: code = global::BS.ProtocolCode.PROTO_CODE_PLAYREQUEST; break;
                        case 20022: code = global::BS.ProtocolCode.PROTO_CODE_EXITPLAY; break;
                        case 20023: code = global::BS.ProtocolCode.PROTO_CODE_READYGO; break;
                        case 20024: code = global::BS.ProtocolCode.PROTO_CODE_COUNTDOWNRESPONSE; break;
                        case 20025: code = global::BS.ProtocolCode.PROTO_CODE_FIGHTATACK; break;
                        case 20026: code = global::BS.ProtocolCode.PROTO_CODE_PLAYEATACK; break;
                        case 20027: code = global::BS.ProtocolCode.PROTO_CODE_SPELLATK; break;
                        case 20028: code = global::BS.ProtocolCode.PROTO_CODE_ITEMATK; break;
                        case 20029: code = global::BS.ProtocolCode.PROTO_CODE_HEROSPELLATK; break;
                        case 20030: code = global::BS.ProtocolCode.PROTO_CODE_HEROITEMATK; break;
                        case 20031: code = global::BS.ProtocolCode.PROTO_CODE_TRAMPLEATK; break;
                        case 20032: code = global::BS.ProtocolCode.PROTO_CODE_SPELLATKSUC; break;
                        case 20033: code = global::BS.ProtocolCode.PROTO_CODE_ITEMATKSUC; break;
                        case 20034: code = global::BS.ProtocolCode.PROTO_CODE_SPELLFORCE; break;
                        case 20035: code = global::BS.ProtocolCode.PROTO_CODE_SPELLBUFFENDATK; break;
                        case 20036: code = global::BS.ProtocolCode.PROTO_CODE_CHAGREEDYATK; break;
                        case 20037: code = global::BS.ProtocolCode.PROTO_CODE_GREEDYSUCATK; break;
                        case 20038: code = global::BS.ProtocolCode.PROTO_CODE_GREEDYFAILATK; break;
                        case 20039: code = global::BS.ProtocolCode.PROTO_CODE_QUIZUI; break;
                        case 20040: code = global::BS.ProtocolCode.PROTO_CODE_QUIZATK; break;
                        case 20041: code = global::BS.ProtocolCode.PROTO_CODE_STATUSSUCCESSUI; break;
                        case 20042: code = global::BS.ProtocolCode.PROTO_CODE_STATUSSUCCESSATK; break;
                        case 20043: code = global::BS.ProtocolCode.PROTO_CODE_STATUSFAILATK; break;
                        case 20044: code = global::BS.ProtocolCode.PROTO_CODE_GOSTOCK; break;
                        case 20045: code = global::BS.ProtocolCode.PROTO_CODE_HOLD; break;
                        case 20046: code = global::BS.ProtocolCode.PROTO_CODE_BIDDING; break;
                        case 20047: code = global::BS.ProtocolCode.PROTO_CODE_BIDDINGSUCCESS; break;
                        case 20048: code = global::BS.ProtocolCode.PROTO_CODE_DARKRUSHEVENT; break;
                        case 20049: code = global::BS.ProtocolCode.PROTO_CODE_EXCHANGE; break;
                        case 20050: code = global::BS.ProtocolCode.PROTO_CODE_TRAPOBTAIN; break;
                        case 20051: code = global::BS.ProtocolCode.PROTO_CODE_TRAPFIRE; break;
                        case 20052: code = global::BS.ProtocolCode.PROTO_CODE_CAPTURE; break;
                        case 20053: code = global::BS.ProtocolCode.PROTO_CODE_MAZESTEP; break;
                        case 20054: code = global::BS.ProtocolCode.PROTO_CODE_PORTALMOVE; break;
                        case 20055: code = global::BS.ProtocolCode.PROTO_CODE_USEFREEITEM; break;
                        case 20056: code = global::BS.ProtocolCode.PROTO_CODE_DARKRUSHEND; break;
                        case 20057: code = global::BS.ProtocolCode.PROTO_CODE_PLAYERINFO_SHARDBURST; break;
                        case 20058: code = global::BS.ProtocolCode.PROTO_CODE_GAMEOVERINFO_SHARDBURST; break;
                        case 20059: code = global::BS.ProtocolCode.PROTO_CODE_SHARD_SKILLATK; break;
                        case 20060: code = global::BS.ProtocolCode.PROTO_CODE_CONVERATTACKINTERRUPTED; break;
                        case 20061: code = global::BS.ProtocolCode.PROTO_CODE_CONVERACTIVESKILLATK; break;
                        case 20062: code = global::BS.ProtocolCode.PROTO_CODE_ADDINVINCIBLECARD; break;
                        // Values 20521 through 20526 are accepted. For example, 20524 yields
                        // PROTO_CODE_CONVERCOLLAB. Values 20527 through 20600 throw.
                        case 20521: code = global::BS.ProtocolCode.PROTO_CODE_CONVERATTACK; break;
                        case 20522: code = global::BS.ProtocolCode.PROTO_CODE_CONVERITEMATK; break;
                        case 20523: code = global::BS.ProtocolCode.PROTO_CODE_CONVERSPELLATK; break;
                        case 20524: code = global::BS.ProtocolCode.PROTO_CODE_CONVERCOLLAB; break;
                        case 20525: code = global::BS.ProtocolCode.PROTO_CODE_CONVERCHOICE; break;
                        case 20526: code = global::BS.ProtocolCode.PROTO_CODE_ADDCARDINHAND; break;
                        // Values 20601 through 20610 map in order. For example, 20604 yields
                        // PROTO_CODE_CARNIVALDICE. Values 20611 through 20700 throw.
                        case 20601: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALSTART; break;
                        case 20602: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALEND; break;
                        case 20603: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALREADY; break;
                        case 20604: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALDICE; break;
                        case 20605: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALBUY; break;
                        case 20606: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALMOVE; break;
                        case 20607: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALGIVECARD; break;
                        case 20608: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALPAYCARD; break;
                        case 20609: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALUSECARD; break;
                        case 20610: code = global::BS.ProtocolCode.PROTO_CODE_CARNIVALNEWLINE; break;
                        // Values 20701 through 20738 form one run of 38 labels. For example, 20725
                        // yields PROTO_CODE_MINEBOMB and 20738 yields PROTO_CODE_EXIT_SIEGE.
                        // Values 20739 through 20800 throw.
                        case 20701: code = global::BS.ProtocolCode.PROTO_CODE_VALUTED; break;
                        case 20702: code = global::BS.ProtocolCode.PROTO_CODE_VALUTECOUNT; break;
                        case 20703: code = global::BS.ProtocolCode.PROTO_CODE_VALUTEINFO; break;
                        case 20704: code = global::BS.ProtocolCode.PROTO_CODE_GETRESOURCES; break;
                        case 20705: code = global::BS.ProtocolCode.PROTO_CODE_BURY; break;
                        case 20706: code = global::BS.ProtocolCode.PROTO_CODE_BURYRESULT; break;
                        case 20707: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORE; break;
                        case 20708: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORERESULT; break;
                        case 20709: code = global::BS.ProtocolCode.PROTO_CODE_RESEARCH; break;
                        case 20710: code = global::BS.ProtocolCode.PROTO_CODE_RESEARCHRESULT; break;
                        case 20711: code = global::BS.ProtocolCode.PROTO_CODE_SYNTHESIS; break;
                        case 20712: code = global::BS.ProtocolCode.PROTO_CODE_SYNTHESISRESULT; break;
                        case 20713: code = global::BS.ProtocolCode.PROTO_CODE_HOOKREVEAL; break;
                        case 20714: code = global::BS.ProtocolCode.PROTO_CODE_SCHEDULEREVEAL; break;
                        case 20715: code = global::BS.ProtocolCode.PROTO_CODE_STOPINFO; break;
                        case 20716: code = global::BS.ProtocolCode.PROTO_CODE_BLOCKINFO; break;
                        case 20717: code = global::BS.ProtocolCode.PROTO_CODE_SITEINFO; break;
                        case 20718: code = global::BS.ProtocolCode.PROTO_CODE_CHSLF_USEGOLD_INFO; break;
                        case 20719: code = global::BS.ProtocolCode.PROTO_CODE_FAKE_REVEAL; break;
                        case 20720: code = global::BS.ProtocolCode.PROTO_CODE_APPRAISAL; break;
                        case 20721: code = global::BS.ProtocolCode.PROTO_CODE_HOOKCANCEL; break;
                        case 20722: code = global::BS.ProtocolCode.PROTO_CODE_GOLD_SIEGE_USE_ITEM; break;
                        case 20723: code = global::BS.ProtocolCode.PROTO_CODE_GOLD_SIEGE_QUEST; break;
                        case 20724: code = global::BS.ProtocolCode.PROTO_CODE_GOLD_SIEGE_RESULT; break;
                        case 20725: code = global::BS.ProtocolCode.PROTO_CODE_MINEBOMB; break;
                        case 20726: code = global::BS.ProtocolCode.PROTO_CODE_MINEVIEW; break;
                        case 20727: code = global::BS.ProtocolCode.PROTO_CODE_DENSITYUPVIEW; break;
                        case 20728: code = global::BS.ProtocolCode.PROTO_CODE_SUCCESSPILEUPVIEW; break;
                        case 20729: code = global::BS.ProtocolCode.PROTO_CODE_NEXTTILEDENSITY; break;
                        case 20730: code = global::BS.ProtocolCode.PROTO_CODE_NEXIDEEXTENDWIN; break;
                        case 20731: code = global::BS.ProtocolCode.PROTO_CODE_HINTVIEW; break;
                        case 20732: code = global::BS.ProtocolCode.PROTO_CODE_MINEITEMDROP; break;
                        case 20733: code = global::BS.ProtocolCode.PROTO_CODE_REVEALITEMVIEW; break;
                        case 20734: code = global::BS.ProtocolCode.PROTO_CODE_SIEGEFAIL; break;
                        case 20735: code = global::BS.ProtocolCode.PROTO_CODE_SIEGETURNATTACK; break;
                        case 20736: code = global::BS.ProtocolCode.PROTO_CODE_COIL_NEXT; break;
                        case 20737: code = global::BS.ProtocolCode.PROTO_CODE_SIEGESUCCESS; break;
                        case 20738: code = global::BS.ProtocolCode.PROTO_CODE_EXIT_SIEGE; break;
                        // Values 20801 through 20815 map in order. For example, 20811 yields
                        // PROTO_CODE_CHAT_BURST_ALL. Values 20816 through 20900 match nothing and
                        // throw.
                        case 20801: code = global::BS.ProtocolCode.PROTO_CODE_PLAY_REWARD; break;
                        case 20802: code = global::BS.ProtocolCode.PROTO_CODE_PVP_OPTION_CHANGE; break;
                        case 20803: code = global::BS.ProtocolCode.PROTO_CODE_BATTLE_END_RANDOM_SHARING; break;
                        case 20804: code = global::BS.ProtocolCode.PROTO_CODE_TRYAGAINACK; break;
                        case 20805: code = global::BS.ProtocolCode.PROTO_CODE_TRYAGAINNACKALL; break;
                        case 20806: code = global::BS.ProtocolCode.PROTO_CODE_TRYAGAIN; break;
                        case 20807: code = global::BS.ProtocolCode.PROTO_CODE_INVINCIBLE_SAVE; break;
                        case 20808: code = global::BS.ProtocolCode.PROTO_CODE_GIVE_INVINCIBLE_CARD; break;
                        case 20809: code = global::BS.ProtocolCode.PROTO_CODE_USE_DICECARD_IN_FIGHT; break;
                        case 20810: code = global::BS.ProtocolCode.PROTO_CODE_FATIGUE_TOAST; break;
                        case 20811: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BURST_ALL; break;
                        case 20812: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BURST_ATTACK; break;
                        case 20813: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BURST_ATTACK_CLEAR; break;
                        case 20814: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BURST_RECEIVE; break;
                        case 20815: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BURST_CANCEL; break;
                        // This label sits among the 208xx and 209xx labels but matches only
                        // exactly 30000. The 30001 to 30017 run appears further down, so 30000
                        // through 30017 are all accepted.
                        case 30000: code = global::BS.ProtocolCode.PROTO_CODE_ALLUSERINFO; break;
                        // Values 20901 through 20928 form one run of 28 labels. For example, 20918
                        // yields PROTO_CODE_EXPLORATION_GIVE_UP. Values 20929 through 21000 throw.
                        case 20901: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONENTER; break;
                        case 20902: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONLEAVE; break;
                        case 20903: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONMOVE; break;
                        case 20904: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONITEM; break;
                        case 20905: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONACTIVE; break;
                        case 20906: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONRESULT; break;
                        case 20907: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONRANK; break;
                        case 20908: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONDETERMINATE; break;
                        case 20909: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONOUT_STANDUP; break;
                        case 20910: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATION_END_POINTS; break;
                        case 20911: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATION_ITEM_CONVERT; break;
                        case 20912: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATION_SYNC; break;
                        case 20913: code = global::BS.ProtocolCode.PROTO_CODE_TREAUSREBOXEXPLORATIONINFO; break;
                        case 20914: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONROOMOUT; break;
                        case 20915: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATIONLOOP; break;
                        case 20916: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATION_SKILLACTIVE; break;
                        case 20917: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATION_REROLL; break;
                        case 20918: code = global::BS.ProtocolCode.PROTO_CODE_EXPLORATION_GIVE_UP; break;
                        case 20919: code = global::BS.ProtocolCode.PROTO_CODE_PESSIMISM_CONFIRM_ASK; break;
                        case 20920: code = global::BS.ProtocolCode.PROTO_CODE_PESSIMISM_CONFIRM; break;
                        case 20921: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_BOSSINFO_QUEST; break;
                        case 20922: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_CHANGE_BOSSPATTERN; break;
                        case 20923: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_BOSSINFO; break;
                        case 20924: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_FIGHTBOSS; break;
                        case 20925: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_GIVE_UP_CONFIRM_ASK; break;
                        case 20926: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_NOT_GIVE_UP; break;
                        case 20927: code = global::BS.ProtocolCode.PROTO_CODE_ABNORMAL_RESULT; break;
                        case 20928: code = global::BS.ProtocolCode.PROTO_CODE_PICKUPCARD; break;
                        // Values 21001 through 21006 are accepted. For example, 21003 yields
                        // PROTO_CODE_TREASUREPASSWORDCATCH. Values 21007 through 29999 have no
                        // label and throw.
                        case 21001: code = global::BS.ProtocolCode.PROTO_CODE_TREASUREBOXINIT; break;
                        case 21002: code = global::BS.ProtocolCode.PROTO_CODE_TREASUREONETIMEKEYCATCH; break;
                        case 21003: code = global::BS.ProtocolCode.PROTO_CODE_TREASUREPASSWORDCATCH; break;
                        case 21004: code = global::BS.ProtocolCode.PROTO_CODE_TREASUREONETIMEKEYINFO; break;
                        case 21005: code = global::BS.ProtocolCode.PROTO_CODE_TREASUREONETIMEKEYUSE; break;
                        case 21006: code = global::BS.ProtocolCode.PROTO_CODE_TREASUREONETIMEKEYSUCCESS; break;
                        // Values 30001 through 30017 map in order. For example, 30003 yields
                        // PROTO_CODE_CHAT_WHISPER. Values 30018 through 31000 throw.
                        case 30001: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_LOCAL; break;
                        case 30002: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_GLOBAL; break;
                        case 30003: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_WHISPER; break;
                        case 30004: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_GM; break;
                        case 30005: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_SWEAR; break;
                        case 30006: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_WHISPER_NOT_LOGIN_USER; break;
                        case 30007: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_SEQUENCE_OVER; break;
                        case 30008: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BLOCKUSER_KICK_USER; break;
                        case 30009: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_BLOCKUSER_KICK_GM; break;
                        case 30010: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_CHANGE_GM_NICKNAME; break;
                        case 30011: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_EMOTION; break;
                        case 30012: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_EMOTION_BUSY; break;
                        case 30013: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_MACRO; break;
                        case 30014: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_EMOTION_BUSY_COOLTIME; break;
                        case 30015: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_EMOTION_BUSY_MACRO_BAN; break;
                        case 30016: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_FILTER_FAIL; break;
                        case 30017: code = global::BS.ProtocolCode.PROTO_CODE_CHAT_EMOTICON; break;
                        // Values 31001 through 31028 form one run. For example, 31016 yields
                        // PROTO_CODE_GROUP_DONATE. Values 31029 through 32000 throw.
                        case 31001: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_INFO; break;
                        case 31002: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ANNOUNCE; break;
                        case 31003: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SEARCH; break;
                        case 31004: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_CREATE; break;
                        case 31005: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_INVITE; break;
                        case 31006: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_INVITE_RESULT; break;
                        case 31007: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_LEAVE; break;
                        case 31008: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_KICK; break;
                        case 31009: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_BAN; break;
                        case 31010: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_DELETE; break;
                        case 31011: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_GRADE_CHANGE; break;
                        case 31012: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_RENAME; break;
                        case 31013: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_INVITE_LIST; break;
                        case 31014: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ALREADY_JOINED; break;
                        case 31015: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_BAN_SELF; break;
                        case 31016: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_DONATE; break;
                        case 31017: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_TRANSFER; break;
                        case 31018: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_BANSERACH; break;
                        case 31019: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ENTER; break;
                        case 31020: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_INVITE_CANCEL; break;
                        case 31021: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_GRAGNT_ACOIN_ADD; break;
                        case 31022: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_NOTICE_ACK; break;
                        case 31023: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_NOTICE_NAK; break;
                        case 31024: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_DAILY_DONATION_ACOIN; break;
                        case 31025: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ANNOUNCE_QUERY; break;
                        case 31026: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ANNOUNCE_MODIFY; break;
                        case 31027: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ANNOUNCE_IMG; break;
                        case 31028: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_ANNOUNCE_IMG_DELETE; break;
                        // Values 32001 through 32010 are accepted. For example, 32005 yields
                        // PROTO_CODE_GROUP_SIEGE_REGIST. Values 32011 through 33000 throw.
                        case 32001: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_INIT; break;
                        case 32002: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_MYGROUP_INFO; break;
                        case 32003: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_GROUPLIST; break;
                        case 32004: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_GROUP_RECORDLIST; break;
                        case 32005: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_REGIST; break;
                        case 32006: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_REGIST_CANCEL; break;
                        case 32007: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_DEFFENSE; break;
                        case 32008: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_DEFFENSE_LIST_QUERY; break;
                        case 32009: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_AUTHORITY_QUERY; break;
                        case 32010: code = global::BS.ProtocolCode.PROTO_CODE_GROUP_SIEGE_AUTHORITY_CHANGE; break;
                        // Values 33001 through 33020 map in order. For example, 33007 yields
                        // PROTO_CODE_GUILD_CREATE. Values 33021 through 34000 match nothing and
                        // throw.
                        case 33001: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_INIT; break;
                        case 33002: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_FETCH_NOVICEINFO; break;
                        case 33003: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_FETCH_BEGINNER; break;
                        case 33004: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_FETCH_BACKGROUHND; break;
                        case 33005: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_APPLY_BEGINNER; break;
                        case 33006: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CANCEL_BEGINNER; break;
                        case 33007: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CREATE; break;
                        case 33008: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_HOTGUILD; break;
                        case 33009: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_GUILD_INFO; break;
                        case 33010: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_GUILD_INFO_FROMUSER; break;
                        case 33011: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_GUILD_INFO_BYNAME; break;
                        case 33012: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_GUILD_NOTICE; break;
                        case 33013: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SET_MARK; break;
                        case 33014: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SET_INTRODUCE; break;
                        case 33015: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SET_AUTOACCEPT; break;
                        case 33016: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_GUILD_MEMBERINFO; break;
                        case 33017: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_MEMBERINFO; break;
                        case 33018: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_GRADE_GOLD; break;
                        case 33019: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CHANGE_GRADE; break;
                        case 33020: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_BAN_MEMBER; break;
                        // Values 34001 through 34018 map in order. For example, 34009 yields
                        // PROTO_CODE_GUILD_DONATION. The next label is 34021, so 34019 and 34020
                        // throw.
                        case 34001: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_INVITE_MEMBER; break;
                        case 34002: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CANCEL_INVITE; break;
                        case 34003: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_GET_INVITE_PENDINGLIST; break;
                        case 34004: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_REPLY_INVITE_MEMBER; break;
                        case 34005: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_GET_APPLY_PENDINGLIST; break;
                        case 34006: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_REPLY_APPLY_PENDING_MEMBER; break;
                        case 34007: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUIT; break;
                        case 34008: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_PROMOTE_LEADER; break;
                        case 34009: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DONATION; break;
                        case 34010: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DONATION_RANK; break;
                        case 34011: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SEARCH; break;
                        case 34012: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DISBAND; break;
                        case 34013: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_ACTION_INTRODUCE; break;
                        case 34014: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_ACTION_SET_AUTOACCEPT; break;
                        case 34015: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_ACTION_SET_NAME; break;
                        case 34016: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SET_NOTICE; break;
                        case 34017: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_GUILDCHAT; break;
                        case 34018: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_QUERY_AUTOACCEPT_REJECT_MEMBERS; break;
                        // Only 34021 through 34024 are accepted in this stretch. For example,
                        // 34022 yields PROTO_CODE_GUILD_KICK_MEMBER. The next label is 34027, so
                        // 34025 and 34026 throw.
                        case 34021: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_GETBLOCKLIST; break;
                        case 34022: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_KICK_MEMBER; break;
                        case 34023: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_ADD_BLOCK; break;
                        case 34024: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DEL_BLOCK; break;
                        // Values 34027 through 34045 form one run of 19 labels. For example, 34033
                        // yields PROTO_CODE_GUILD_RENAME. Values 34046 through 34999 throw.
                        case 34027: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SERACH_PREMIUM; break;
                        case 34028: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SET_ICON; break;
                        case 34029: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_SAVE_ICON; break;
                        case 34030: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_GET_MINECART; break;
                        case 34031: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DELIVERY_PROCESS; break;
                        case 34032: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_INIT_NOREATE; break;
                        case 34033: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_RENAME; break;
                        case 34034: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CHANGE_GUILD_INTRODUCE; break;
                        case 34035: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_GET_BLACKLIST; break;
                        case 34036: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_ADD_BLACKLIST; break;
                        case 34037: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DEL_BLACKLIST; break;
                        case 34038: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_ADD_ANNOUNCE_IMG; break;
                        case 34039: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_DEL_ANNOUNCE_IMG; break;
                        case 34040: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CHANGE_IMGPOS; break;
                        case 34041: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_PATRON_REQUEST; break;
                        case 34042: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_HELP_REQUEST; break;
                        case 34043: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_HELP_ACCEPT; break;
                        case 34044: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_CANCEL_HELP_REQUEST; break;
                        case 34045: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_RECEIVE_HELP_SHARE_REWARD; break;
                        // Values 35000 through 35007 are accepted. For example, 35002 yields
                        // PROTO_CODE_GUILD_WAR_INFO. Values 35008 through 35999 throw.
                        case 35000: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_WAITING; break;
                        case 35001: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_ATTACK; break;
                        case 35002: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_INFO; break;
                        case 35003: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_CANCEL; break;
                        case 35004: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_DEFENCE_GIVEUP; break;
                        case 35005: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_ATTACK_LIST; break;
                        case 35006: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_ATTACKDENY; break;
                        case 35007: code = global::BS.ProtocolCode.PROTO_CODE_GUILD_WAR_DEFENCELIST; break;
                        // Values 36000 through 36009 map in order. For example, 36009 yields
                        // PROTO_CODE_PLAYALONEREQUEST. Values 36010 through 36999 throw.
                        case 36000: code = global::BS.ProtocolCode.PROTO_CODE_ELITEINFO; break;
                        case 36001: code = global::BS.ProtocolCode.PROTO_CODE_ELITIANCREATE; break;
                        case 36002: code = global::BS.ProtocolCode.PROTO_CODE_ELITIANINFO; break;
                        case 36003: code = global::BS.ProtocolCode.PROTO_CODE_APPOINTMENT; break;
                        case 36004: code = global::BS.ProtocolCode.PROTO_CODE_DEMOTION; break;
                        case 36005: code = global::BS.ProtocolCode.PROTO_CODE_ELITEAPPLY; break;
                        case 36006: code = global::BS.ProtocolCode.PROTO_CODE_ELITECANCEL; break;
                        case 36007: code = global::BS.ProtocolCode.PROTO_CODE_ELITESEARCH; break;
                        case 36008: code = global::BS.ProtocolCode.PROTO_CODE_ELITELIST; break;
                        case 36009: code = global::BS.ProtocolCode.PROTO_CODE_PLAYALONEREQUEST; break;
                        // Values 37000 through 37043 form one run of 44 labels. For example, 37009
                        // yields PROTO_CODE_ARENAMATCH and 37043 yields
                        // PROTO_CODE_ARENASEASONSTARTUI. Values 37044 through 37099 throw.
                        case 37000: code = global::BS.ProtocolCode.PROTO_CODE_ARENAINIT; break;
                        case 37001: code = global::BS.ProtocolCode.PROTO_CODE_ARENAFETCHNOVICEINFO; break;
                        case 37002: code = global::BS.ProtocolCode.PROTO_CODE_ARENACREATESERVANT; break;
                        case 37003: code = global::BS.ProtocolCode.PROTO_CODE_ARENALISTSERVANT; break;
                        case 37004: code = global::BS.ProtocolCode.PROTO_CODE_ARENASERVANTFORMATION; break;
                        case 37005: code = global::BS.ProtocolCode.PROTO_CODE_ARENASERVANTDISMISS; break;
                        case 37006: code = global::BS.ProtocolCode.PROTO_CODE_ARENASERVANTHEROMOVE; break;
                        case 37007: code = global::BS.ProtocolCode.PROTO_CODE_ARENASERVANTRENAME; break;
                        case 37008: code = global::BS.ProtocolCode.PROTO_CODE_ARENAAVAILABLESERVANT; break;
                        case 37009: code = global::BS.ProtocolCode.PROTO_CODE_ARENAMATCH; break;
                        case 37010: code = global::BS.ProtocolCode.PROTO_CODE_ARENAMATCH_INFO; break;
                        case 37011: code = global::BS.ProtocolCode.PROTO_CODE_ARENABATTLERESULT; break;
                        case 37012: code = global::BS.ProtocolCode.PROTO_CODE_ARENANOTICE; break;
                        case 37013: code = global::BS.ProtocolCode.PROTO_CODE_ARENAINITNOREATE; break;
                        case 37014: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_CHANGESTATE; break;
                        case 37015: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_INTERRUPT; break;
                        case 37016: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_INTERRUPT_INFO; break;
                        case 37017: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_INTERRUPT_ALERT; break;
                        case 37018: code = global::BS.ProtocolCode.PROTO_CODE_ARENALAUNCHUI; break;
                        case 37019: code = global::BS.ProtocolCode.PROTO_CODE_ARENALAUNCH; break;
                        case 37020: code = global::BS.ProtocolCode.PROTO_CODE_ARENAHITROLLING; break;
                        case 37021: code = global::BS.ProtocolCode.PROTO_CODE_ARENAHITSTART; break;
                        case 37022: code = global::BS.ProtocolCode.PROTO_CODE_ARENASPEEDROLLING; break;
                        case 37023: code = global::BS.ProtocolCode.PROTO_CODE_ARENASPEEDSTART; break;
                        case 37024: code = global::BS.ProtocolCode.PROTO_CODE_ARENACONTINUESPELL; break;
                        case 37025: code = global::BS.ProtocolCode.PROTO_CODE_ARENATIMEOUT; break;
                        case 37026: code = global::BS.ProtocolCode.PROTO_CODE_ARENABATTLEHOLD; break;
                        case 37027: code = global::BS.ProtocolCode.PROTO_CODE_ARENABATTLEEND; break;
                        case 37028: code = global::BS.ProtocolCode.PROTO_CODE_ARENACYCLENOTICESTART; break;
                        case 37029: code = global::BS.ProtocolCode.PROTO_CODE_ARENACYCLENOTICEEND; break;
                        case 37030: code = global::BS.ProtocolCode.PROTO_CODE_ARENAELITE400LIST; break;
                        case 37031: code = global::BS.ProtocolCode.PROTO_CODE_ARENACHECKPLAY; break;
                        case 37032: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO; break;
                        case 37033: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO_GO_RE_MATCH; break;
                        case 37034: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO_GO_RANK_TOP; break;
                        case 37035: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO_GO_RANK_SHOW; break;
                        case 37036: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO_GO_ALLMATCH; break;
                        case 37037: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO_GO_RECONNECTMATCH; break;
                        case 37038: code = global::BS.ProtocolCode.PROTO_CODE_ARENAPUSHINFO_GO_TOTAL_NOLOBBY; break;
                        case 37039: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_PLAY_CONFIRM; break;
                        case 37040: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_PLAY_CONFIRM_RESULT; break;
                        case 37041: code = global::BS.ProtocolCode.PROTO_CODE_ARENA_USER_INFO; break;
                        case 37042: code = global::BS.ProtocolCode.PROTO_CODE_ARENASEASON; break;
                        case 37043: code = global::BS.ProtocolCode.PROTO_CODE_ARENASEASONSTARTUI; break;
                        // Only 37100 and 37101 are accepted in this range. Values 37102 through
                        // 37999 throw.
                        case 37100: code = global::BS.ProtocolCode.PROTO_CODE_TEST_LIST; break;
                        case 37101: code = global::BS.ProtocolCode.PROTO_CODE_TEST_PLAY; break;
                        // Values 38000 through 38013 map in order. For example, 38005 yields
                        // PROTO_CODE_BABEL_MATCHING_CANCEL. Values 38014 through 38099 throw.
                        case 38000: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_INIT; break;
                        case 38001: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_LOBBY; break;
                        case 38002: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_CHECK_RANK; break;
                        case 38003: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_PREPARE; break;
                        case 38004: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_READY; break;
                        case 38005: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_MATCHING_CANCEL; break;
                        case 38006: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_ENEMY_INFO; break;
                        case 38007: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_MY_QUEST; break;
                        case 38008: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_END_MATCH; break;
                        case 38009: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_ADD_QUEST; break;
                        case 38010: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_READY_MATCH; break;
                        case 38011: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_BP_CLEAR; break;
                        case 38012: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_BP_CHANGE; break;
                        case 38013: code = global::BS.ProtocolCode.PROTO_CODE_BABEL_SELECT_BALANCE; break;
                        // Values 38100 through 38107 are accepted. For example, 38104 yields
                        // PROTO_CODE_SHADOW_INDIVIDUAL_INFO. Values 38108 through 38999 throw.
                        case 38100: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_TAKEN_REQUEST; break;
                        case 38101: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_TAKEN_CONFIRM; break;
                        case 38102: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_TAKEN_INFO; break;
                        case 38103: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_INDIVIDUAL_REQUEST; break;
                        case 38104: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_INDIVIDUAL_INFO; break;
                        case 38105: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_REGISTER_INFO; break;
                        case 38106: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_WEEK_INFO; break;
                        case 38107: code = global::BS.ProtocolCode.PROTO_CODE_SHADOW_DTEAM_INFO; break;
                        // Values 39000 through 39011 map in order. For example, 39011 yields
                        // PROTO_CODE_DAILY_EVENT_DICE_REROLL. Values 39012 through 39099 throw.
                        case 39000: code = global::BS.ProtocolCode.PROTO_CODE_EVENT_END; break;
                        case 39001: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT; break;
                        case 39002: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_FLOOR_UPDATE; break;
                        case 39003: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_B_START; break;
                        case 39004: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_B_RESULT; break;
                        case 39005: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_B_BOX_RESULT; break;
                        case 39006: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_B_STAMP_START; break;
                        case 39007: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_B_STAMP_RESULT; break;
                        case 39008: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_A_START; break;
                        case 39009: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_A_END; break;
                        case 39010: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_EVENT_A_RESULT; break;
                        case 39011: code = global::BS.ProtocolCode.PROTO_CODE_DAILY_EVENT_DICE_REROLL; break;
                        // The 391xx run covers 39100 to 39107. For example, 39105 yields
                        // PROTO_CODE_AETHER_CORE_USE_SKILL. Values 39108 through 39199 throw.
                        case 39100: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_REWARD; break;
                        case 39101: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_RECORD; break;
                        case 39102: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_TURN_START; break;
                        case 39103: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_CHANGE_CARD; break;
                        case 39104: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_RETRY; break;
                        case 39105: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_USE_SKILL; break;
                        case 39106: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_STEP_END; break;
                        case 39107: code = global::BS.ProtocolCode.PROTO_CODE_AETHER_CORE_GIVE_UP; break;
                        // Values 39200 through 39203 are accepted, and 39204 through 39299 throw.
                        case 39200: code = global::BS.ProtocolCode.PROTO_CODE_EVERY_NIGHT_MAZE_TABLE_LIST; break;
                        case 39201: code = global::BS.ProtocolCode.PROTO_CODE_EVERY_NIGHT_MAZE_START; break;
                        case 39202: code = global::BS.ProtocolCode.PROTO_CODE_EVERY_NIGHT_MAZE_TABLE; break;
                        case 39203: code = global::BS.ProtocolCode.PROTO_CODE_EVERY_NIGHT_MAZE_COMPLETE_TIMETABLE; break;
                        // Values 39300 through 39307 map in order. For example, 39304 yields
                        // PROTO_CODE_CORRUPTION_PICK. Values 39308 through 39399 throw.
                        case 39300: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_INIT; break;
                        case 39301: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_GIVE_UP; break;
                        case 39302: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_RESULT; break;
                        case 39303: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_FIX; break;
                        case 39304: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_PICK; break;
                        case 39305: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_SKIP; break;
                        case 39306: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_USE; break;
                        case 39307: code = global::BS.ProtocolCode.PROTO_CODE_CORRUPTION_START_RETRY; break;
                        // Values 39400 through 39405 are accepted. For example, 39404 yields
                        // PROTO_CODE_RHINE_LAB_INNOVATE_REROLL. Values 39406 through 40000 throw.
                        case 39400: code = global::BS.ProtocolCode.PROTO_CODE_RHINE_LAB_INIT; break;
                        case 39401: code = global::BS.ProtocolCode.PROTO_CODE_RHINE_LAB_INNOVATE_READY; break;
                        case 39402: code = global::BS.ProtocolCode.PROTO_CODE_RHINE_LAB_INNOVATE_SELECT; break;
                        case 39403: code = global::BS.ProtocolCode.PROTO_CODE_RHINE_LAB_INNOVATE_RESULT; break;
                        case 39404: code = global::BS.ProtocolCode.PROTO_CODE_RHINE_LAB_INNOVATE_REROLL; break;
                        case 39405: code = global::BS.ProtocolCode.PROTO_CODE_RHINE_LAB_INNOVATE_BAN; break;
                        // 40001 is the only accepted value between 39406 and 40099.
                        case 40001: code = global::BS.ProtocolCode.PROTO_CODE_LABYRINTH_ENTER; break;
                        // Short runs follow here: 40100 to 40105, 40200 to 40201, 40300 to 40301
                        // and 40400 to 40403. Any value between these runs, such as 40106 or
                        // 40202, matches no label and throws.
                        case 40100: code = global::BS.ProtocolCode.PROTO_CODE_RELATION_USER; break;
                        case 40101: code = global::BS.ProtocolCode.PROTO_CODE_RELATIONSEARCH; break;
                        case 40102: code = global::BS.ProtocolCode.PROTO_CODE_RELATIONINFO; break;
                        case 40103: code = global::BS.ProtocolCode.PROTO_CODE_RELATION_DETAIL; break;
                        case 40104: code = global::BS.ProtocolCode.PROTO_CODE_RELATION_SINGLE_INFO; break;
                        case 40105: code = global::BS.ProtocolCode.PROTO_CODE_RELATION_BLOCK_INFO; break;
                        case 40200: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDRECRUIT; break;
                        case 40201: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDPLAY; break;
                        case 40300: code = global::BS.ProtocolCode.PROTO_CODE_GROUPRAID_CREATE; break;
                        case 40301: code = global::BS.ProtocolCode.PROTO_CODE_GROUPRAID_ENTER; break;
                        case 40400: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDISLAND_ENTER; break;
                        case 40401: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDISLAND_TALK; break;
                        case 40402: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDISLAND_MOVE; break;
                        case 40403: code = global::BS.ProtocolCode.PROTO_CODE_FRIENDISLAND_LIST; break;
                        // The 405xx labels cover every value from 40500 to 40511, though 40510 and
                        // 40511 are listed before 40506 to 40509. For example, 40508 yields
                        // PROTO_CODE_REALTIMERAID_MOVE_UPDATE. Values 40512 through 40609 have no
                        // label and throw.
                        case 40500: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_ENTER; break;
                        case 40501: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_EXIT; break;
                        case 40502: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_READY; break;
                        case 40503: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_START; break;
                        case 40504: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_END; break;
                        case 40505: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_CANCEL; break;
                        case 40510: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_DICEREROLL; break;
                        case 40511: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_SKILL; break;
                        case 40506: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_SELECT; break;
                        case 40507: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_MOVE; break;
                        case 40508: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_MOVE_UPDATE; break;
                        case 40509: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_DAMAGE; break;
                        // Values 40610 through 40617 are accepted. For example, 40614 yields
                        // PROTO_CODE_REALTIMERAID_QUIZILB.
                        case 40610: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_QUIZ; break;
                        case 40611: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_QUIZANSWER; break;
                        case 40612: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_QUIZSKIP; break;
                        case 40613: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_QUIZREITEM; break;
                        case 40614: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_QUIZILB; break;
                        case 40615: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_REJECT_QUIZANSWER; break;
                        case 40616: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_MONSTER; break;
                        case 40617: code = global::BS.ProtocolCode.PROTO_CODE_REALTIMERAID_BOSS; break;
                        // Pairs follow: 40700 and 40701, 40800 and 40801, 40900 and 40901, 41000
                        // and 41001. A value such as 40702 or 41002 falls outside every pair and
                        // throws.
                        case 40700: code = global::BS.ProtocolCode.PROTO_CODE_GROUPRAID_CORE_CREATE; break;
                        case 40701: code = global::BS.ProtocolCode.PROTO_CODE_GROUPRAID_CORE_JOIN; break;
                        case 40800: code = global::BS.ProtocolCode.PROTO_CODE_GROUPRAID_CORE_INIT_INFO; break;
                        case 40801: code = global::BS.ProtocolCode.PROTO_CODE_GROUPRAID_CORE_CHANGE_HERO; break;
                        case 40900: code = global::BS.ProtocolCode.PROTO_CODE_INTERIORINFO; break;
                        case 40901: code = global::BS.ProtocolCode.PROTO_CODE_INTERIORINFO_VISIT; break;
                        case 41000: code = global::BS.ProtocolCode.PROTO_CODE_EXPEDITION_HILLOCK; break;
                        case 41001: code = global::BS.ProtocolCode.PROTO_CODE_EXPEDITION_HILLOCK_END; break;
                        // Values 42001 through 42008 and 42013 through 42021 are accepted. The
                        // labels skip from 42008 to 42013, so 42009 through 42012 throw.
                        case 42001: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_VOLUME; break;
                        case 42002: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_BATTLE_START; break;
                        case 42003: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_BATTLE_END; break;
                        case 42004: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_PROMOTIONCARD; break;
                        case 42005: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_REQUEST_QUIZ; break;
                        case 42006: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_SEND_QUIZ_ASK; break;
                        case 42007: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_RESULT_QUIZ; break;
                        case 42008: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_LIMITEDITIONPOPUP; break;
                        case 42013: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_SOLO_MATCH_START; break;
                        case 42014: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_SOLO_MATCH_CANCEL; break;
                        case 42015: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_SOLO_MATCH_STATE; break;
                        case 42016: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_SOLO_MATCH_PLAY; break;
                        case 42017: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_VOLUME_POINT_START; break;
                        case 42018: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_VOLUME_POINT_END; break;
                        case 42019: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_COMPLETE_COLLECTION_END; break;
                        case 42020: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_COMPLETE_SPECIAL; break;
                        case 42021: code = global::BS.ProtocolCode.PROTO_CODE_COLLAB_COMPLETE_REWARD_ALL_END; break;
                        // Values 50001 through 50015 map in order. For example, 50010 yields
                        // PROTO_CODE_GETSERVERTIME. 50015 is the highest accepted value, so
                        // anything above it, like any negative value, reaches the default branch.
                        case 50001: code = global::BS.ProtocolCode.PROTO_CODE_CHANNELLIST; break;
                        case 50002: code = global::BS.ProtocolCode.PROTO_CODE_CHANNELCHANGE; break;
                        case 50003: code = global::BS.ProtocolCode.PROTO_CODE_CHANNELUSERCNT; break;
                        case 50004: code = global::BS.ProtocolCode.PROTO_CODE_ADMIN; break;
                        case 50005: code = global::BS.ProtocolCode.PROTO_CODE_QUERY; break;
                        case 50006: code = global::BS.ProtocolCode.PROTO_CODE_ADMINRESERVATION; break;
                        case 50007: code = global::BS.ProtocolCode.PROTO_CODE_CLOSEMAINTENANCE; break;
                        case 50008: code = global::BS.ProtocolCode.PROTO_CODE_MACROKEYRELOAD; break;
                        case 50009: code = global::BS.ProtocolCode.PROTO_CODE_GMCHATSERVERCMD; break;
                        case 50010: code = global::BS.ProtocolCode.PROTO_CODE_GETSERVERTIME; break;
                        case 50011: code = global::BS.ProtocolCode.PROTO_CODE_PRIVATECODE; break;
                        case 50012: code = global::BS.ProtocolCode.PROTO_CODE_CLOSETEST; break;
                        case 50013: code = global::BS.ProtocolCode.PROTO_CODE_MACROBANSET; break;
                        case 50014: code = global::BS.ProtocolCode.PROTO_CODE_MACROBANWORDRELOAD; break;
                        case 50015: code = global::BS.ProtocolCode.PROTO_CODE_BLACKMANAGER; break;
                        // ThrowEnumException raises a protobuf-net exception that names the enum
                        // type and the raw value, so decoding of this message stops here. The
                        // instance keeps only the fields read before this tag, and instance.code
                        // is not updated.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), readEnumValue); break;
                    }
                    code =code;
                    // Each occurrence of field 1 overwrites the previous one. If the stream
                    // carries 2 and then 1 for this field, the instance ends with
                    // PROTO_CODE_SUCCESS.
                    instance.code = code;
                    break;
                // Field 2 is a length-delimited DarkArenaUserRank message.
                case 2:
                    // The lazy creation is repeated so field 2 also works when it is the first tag
                    // in the stream.
                    if(instance == null) {
                        BS.AckStartDarkArena created = new global::BS.AckStartDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Takes the current value, which is null if not yet set, and hands it to the
                    // overload. A second field 2 or a caller-filled instance therefore reaches the
                    // nested reader rather than being dropped up front.
                    global::BS.DarkArenaUserRank myrank = instance.myrank;
                    // StartSubItem reads the length prefix and narrows the reader to those bytes.
                    // The nested Read loop then sees ReadFieldHeader return 0 at the end of the
                    // sub-message instead of running into this message's next field.
                    subToken_myrank = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The argument's static type selects the DarkArenaUserRank overload of Read
                    // from this partial class, not this method.
                    global::BS.DarkArenaUserRank __sub_myrank_instance_0 = Read(myrank, source);
                    // EndSubItem checks that the nested read ended exactly at the sub-message
                    // boundary and restores the outer limit. Every StartSubItem must be paired
                    // with one, or later fields of this message would be read against the wrong
                    // limit.
                    ProtoBuf.ProtoReader.EndSubItem(subToken_myrank, source);
                    typed_myrank = __sub_myrank_instance_0;
                    // Only a non-null result replaces instance.myrank, so a null result leaves
                    // whatever value was already there.
                    if(typed_myrank != null) {
                        instance.myrank = typed_myrank;
                    }
                    break;
                // Field 3 is a repeated Lineup. Each element arrives as its own tag followed by a
                // length-prefixed message.
                case 3:
                    // The create-if-null block is needed before instance.lineups is read on the
                    // next line.
                    if(instance == null) {
                        BS.AckStartDarkArena created = new global::BS.AckStartDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // When instance.lineups already holds a list, new elements are appended to it.
                    // Repeated runs of field 3, or a caller-filled instance, therefore accumulate
                    // rather than replace.
                    System.Collections.Generic.List<global::BS.Lineup> lineups = instance.lineups;
                    if(lineups == null) lineups = new System.Collections.Generic.List<global::BS.Lineup>();
                    // source.FieldNumber is the number of the tag just consumed, which is 3 here.
                    // It is saved so TryReadFieldHeader can recognise the following elements.
                    fieldNumber = source.FieldNumber;
                    // A do-while is used because the first element's header was already consumed
                    // by the outer loop, so its body must be read before any further header is
                    // checked.
                    do {
                        global::BS.Lineup __sub_lineups_typed_instance_0;
                        // This alias points to the same list, so adding through it adds to
                        // lineups.
                        System.Collections.Generic.List<global::BS.Lineup> __med_list_lineups_0 = lineups;
                        // Each element gets its own StartSubItem/EndSubItem pair because each
                        // element carries its own length prefix.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast to Lineup picks the Lineup overload. Passing null gives it no
                        // existing element to fill, so each element is whatever that overload
                        // returns for the bytes within this sub-item.
                        __sub_lineups_typed_instance_0 = Read((global::BS.Lineup)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are appended in wire order, so the list order matches the order
                        // in the stream.
                        __med_list_lineups_0.Add(__sub_lineups_typed_instance_0);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                // Field 4 is a length-delimited Metric message, handled the same way as field 2.
                case 4:
                    // Creation is repeated here so a stream whose first tag is field 4 still gets
                    // an instance.
                    if(instance == null) {
                        BS.AckStartDarkArena created = new global::BS.AckStartDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current metric, possibly null, is passed to the Metric overload so it
                    // can work on what is already set.
                    global::BS.Metric metric = instance.metric;
                    // The token variable declared for myrank holds this sub-message's marker. Only
                    // the Start and End calls on the next lines use it.
                    subToken_myrank = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::BS.Metric __sub_metric_instance_0 = Read(metric, source);
                    // This closes the sub-message opened two lines above and restores the outer
                    // limit before the next tag of this message is read.
                    ProtoBuf.ProtoReader.EndSubItem(subToken_myrank, source);
                    global::BS.Metric typed_metric = __sub_metric_instance_0;
                    // A null result leaves instance.metric unchanged; only a non-null result is
                    // stored.
                    if(typed_metric != null) {
                        instance.metric = typed_metric;
                    }
                break;
                // Any field number other than 1 to 4 lands here, including numbers this reader has
                // no mapping for.
                default:
                    // Creation comes first here too, because the unknown field's bytes are stored
                    // on the instance itself.
                    if(instance == null) {
                        BS.AckStartDarkArena created = new global::BS.AckStartDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData reads the current field's payload and appends the raw
                    // bytes to the instance's extension data through its IExtensible support. The
                    // unknown field is consumed rather than left in the stream, so the loop can
                    // continue with the next tag.
                    source.AppendExtensionData(instance);
                break;
            }
        }
        // Covers a message with no fields at all, such as a zero-length sub-item. The caller still
        // gets a fresh, registered object rather than null.
        if(instance == null) {
            BS.AckStartDarkArena created = new global::BS.AckStartDarkArena();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the caller's instance when one was passed in, or the single object created by
        // the first create-if-null block that ran.
        return instance;
    }
}
