/*
 * Declares ProtocolCode, an int-backed enum that LanteTia's Write method serializes as field 1 of
 * AckGetGameDB, mapping each member to its integer literal in a switch that follows this
 * declaration order. Declaration order is not numeric order: the 50001 to 50006 members come
 * before 10101 to 10112, which come before 10 to 21, and several later blocks jump back.
 * default(ProtocolCode) is ACK_NONE with value 0, while Write leaves out only ACK_CODE_50012. Any
 * member added here needs a matching case in that switch, or every message carrying it reaches
 * ThrowEnumException.
 */
namespace BS
{
    /// <summary>
    /// 프로토콜 코드
    /// </summary>
    public enum ProtocolCode
    {
        /// <summary>
        /// 콜백없음
        /// </summary>
        ACK_NONE = 0,
        /// <summary>
        /// 에코
        /// </summary>
        ACK_ECHO = 1,
        /// <summary>
        /// 에러요청 
        /// </summary>
        ACK_ERROR = 2,
        /// <summary>
        /// 메세지 반환 
        /// </summary>
        ACK_MESSAGE = 3,

        /// <summary>
        /// enter request
        /// </summary>
        ACK_THETA_matching_ack = 50001,
        /// <summary>
        /// enter response
        /// </summary>
        ACK_THETA_matching_info = 50002,
        /// <summary>
        /// start ready response
        /// </summary>
        ACK_THETA_matching_start_ready = 50003,
        /// <summary>
        /// start response
        /// </summary>
        ACK_THETA_matching_start = 50004,
        /// <summary>
        /// leave response
        /// </summary>
        ACK_THETA_matching_leave = 50005,
        /// <summary>
        /// cancel queue state response
        /// </summary>
        ACK_THETA_matching_cancel_queue_state = 50006,

        /// <summary>
        /// 크루 생성
        /// </summary>
        ACK_crew_create = 10101,

        /// <summary>
        /// 크루 정보 조회
        /// </summary>
        ACK_crew_info = 10102,

        /// <summary>
        /// 크루 기록 조회
        /// </summary>
        ACK_crew_stat_info = 10103,

        /// <summary>
        /// 크루 검색 목록 조회
        /// </summary>
        ACK_crew_search_list = 10104,

        /// <summary>
        /// 지정 가입 신청
        /// </summary>
        ACK_crew_search_request = 10105,

        /// <summary>
        /// 크루 매니져 검색 목록 조회
        /// </summary>
        ACK_crew_manager_search_list = 10106,

        /// <summary>
        /// 크루 멤버 검색 목록 조회
        /// </summary>
        ACK_crew_member_search_list = 10107,

        /// <summary>
        /// 크루 매니져 추천 목록 조회
        /// </summary>
        ACK_crew_manager_recommend_list = 10108,

        /// <summary>
        /// 크루 멤버 추천 목록 조회
        /// </summary>
        ACK_crew_member_recommend_list = 10109,

        /// <summary>
        /// 크루 멤버 추천
        /// </summary>
        ACK_crew_member_recommend_request = 10110,

        /// <summary>
        /// 크루 멤버 추방
        /// </summary>
        ACK_crew_member_dismember_request = 10111,

        /// <summary>
        /// 크루 정보 수정
        /// </summary>
        ACK_crew_update_crewinfo = 10112,

        /// <summary>
        /// 서버 dns 획득
        /// </summary>
        ACK_server_dns_resolved                     = 10,
        /// <summary>
        /// 서버 컨트롤서버 리스닝
        /// </summary>
        ACK_server_control_listening                = 11,
        /// <summary>
        /// 서버 컨트롤서버 접속 
        /// </summary>
        ACK_server_control_connected                = 12,
        /// <summary>
        /// 서버 컨트롤서버 로그인
        /// </summary>
        ACK_server_control_login                    = 13,
        /// <summary>
        /// 서버 컨트롤서버 로그아웃
        /// </summary>
        ACK_server_control_logout                   = 14,
        /// <summary>
        /// 서버 컨트롤서버 접속끊김
        /// </summary>
        ACK_server_control_disconnected             = 15,
        /// <summary>
        /// 서버 컨트롤서버 셧다운
        /// </summary>
        ACK_server_control_shutdown                 = 16,

        /// <summary>
        /// 서버 미디어서버 리스닝
        /// </summary>
        ACK_server_control_listening_media          = 17,
        /// <summary>
        /// 서버 미디어서버 접속 
        /// </summary>
        ACK_server_control_connected_media          = 18,
        /// <summary>
        /// 서버 미디어서버 로그인
        /// </summary>
        ACK_server_control_login_media              = 19,
        /// <summary>
        /// 서버 미디어서버 로그아웃
        /// </summary>
        ACK_server_control_logout_media             = 20,
        /// <summary>
        /// 서버 미디어서버 접속끊김
        /// </summary>
        ACK_server_control_disconnected_media       = 21,

        /// <summary>
        /// From 10001 to 10050 the values are consecutive and stay below 16384, so each becomes a
        /// two-byte varint; 10050 is C2 4E. Because Write has one case label per member, two
        /// members with the same value would stop that switch from compiling on a repeated case
        /// constant.
        /// </summary>
        ACK_CODE_10001 = 10001,
        ACK_CODE_10002 = 10002,
        ACK_CODE_10003 = 10003,
        ACK_CODE_10004 = 10004,
        ACK_CODE_10005 = 10005,
        ACK_CODE_10006 = 10006,
        ACK_CODE_10007 = 10007,
        ACK_CODE_10008 = 10008,
        ACK_CODE_10009 = 10009,
        ACK_CODE_10010 = 10010,
        ACK_CODE_10011 = 10011,
        ACK_CODE_10012 = 10012,
        ACK_CODE_10013 = 10013,
        ACK_CODE_10014 = 10014,
        ACK_CODE_10015 = 10015,
        ACK_CODE_10016 = 10016,
        ACK_CODE_10017 = 10017,
        ACK_CODE_10018 = 10018,
        ACK_CODE_10019 = 10019,
        ACK_CODE_10020 = 10020,
        ACK_CODE_10021 = 10021,
        ACK_CODE_10022 = 10022,
        ACK_CODE_10023 = 10023,
        ACK_CODE_10024 = 10024,
        ACK_CODE_10025 = 10025,
        ACK_CODE_10026 = 10026,
        ACK_CODE_10027 = 10027,
        ACK_CODE_10028 = 10028,
        ACK_CODE_10029 = 10029,
        ACK_CODE_10030 = 10030,
        ACK_CODE_10031 = 10031,
        ACK_CODE_10032 = 10032,
        ACK_CODE_10033 = 10033,
        ACK_CODE_10034 = 10034,
        ACK_CODE_10035 = 10035,
        ACK_CODE_10036 = 10036,
        ACK_CODE_10037 = 10037,
        ACK_CODE_10038 = 10038,
        ACK_CODE_10039 = 10039,
        ACK_CODE_10040 = 10040,
        ACK_CODE_10041 = 10041,
        ACK_CODE_10042 = 10042,
        ACK_CODE_10043 = 10043,
        ACK_CODE_10044 = 10044,
        ACK_CODE_10045 = 10045,
        ACK_CODE_10046 = 10046,
        ACK_CODE_10047 = 10047,
        ACK_CODE_10048 = 10048,
        ACK_CODE_10049 = 10049,
        ACK_CODE_10050 = 10050,
        /// <summary>
        /// 20001 is the first value here at or above 16384, so every member from here to the end
        /// needs three varint bytes: 20001 = 1 × 16384 + 28 × 128 + 33, which gives A1 9C 01.
        /// </summary>
        ACK_CODE_20001 = 20001,
        ACK_CODE_20002 = 20002,
        ACK_CODE_20003 = 20003,
        ACK_CODE_20004 = 20004,
        ACK_CODE_20005 = 20005,
        ACK_CODE_20006 = 20006,
        ACK_CODE_20007 = 20007,
        ACK_CODE_20008 = 20008,
        ACK_CODE_20009 = 20009,
        ACK_CODE_20010 = 20010,
        ACK_CODE_20011 = 20011,
        ACK_CODE_20012 = 20012,
        /// <summary>
        /// The 20101 to 20112 block is declared between 20012 and 20013, so reading this list top
        /// to bottom does not give ascending values; each member's value comes only from its
        /// initializer, not from its position.
        /// </summary>
        ACK_CODE_20101 = 20101,
        ACK_CODE_20102 = 20102,
        ACK_CODE_20103 = 20103,
        ACK_CODE_20104 = 20104,
        ACK_CODE_20105 = 20105,
        ACK_CODE_20106 = 20106,
        ACK_CODE_20107 = 20107,
        ACK_CODE_20108 = 20108,
        ACK_CODE_20109 = 20109,
        ACK_CODE_20110 = 20110,
        ACK_CODE_20111 = 20111,
        ACK_CODE_20112 = 20112,
        /// <summary>
        /// 20013 and 20014 resume the 200xx run after the 201xx block, and 20015 only follows after
        /// the four 202xx members below.
        /// </summary>
        ACK_CODE_20013 = 20013,
        ACK_CODE_20014 = 20014,
        /// <summary>
        /// The four members 20201 to 20204 sit inside the 200xx run, and the Write switch lists
        /// them in this same position.
        /// </summary>
        ACK_CODE_20201 = 20201,
        ACK_CODE_20202 = 20202,
        ACK_CODE_20203 = 20203,
        ACK_CODE_20204 = 20204,
        /// <summary>
        /// From 20015 the run continues without gaps to 20062, so once the earlier 20013 and 20014
        /// are counted, every value from 20001 to 20062 is declared.
        /// </summary>
        ACK_CODE_20015 = 20015,
        ACK_CODE_20016 = 20016,
        ACK_CODE_20017 = 20017,
        ACK_CODE_20018 = 20018,
        ACK_CODE_20019 = 20019,
        ACK_CODE_20020 = 20020,
        ACK_CODE_20021 = 20021,
        ACK_CODE_20022 = 20022,
        ACK_CODE_20023 = 20023,
        ACK_CODE_20024 = 20024,
        ACK_CODE_20025 = 20025,
        ACK_CODE_20026 = 20026,
        ACK_CODE_20027 = 20027,
        ACK_CODE_20028 = 20028,
        ACK_CODE_20029 = 20029,
        ACK_CODE_20030 = 20030,
        ACK_CODE_20031 = 20031,
        ACK_CODE_20032 = 20032,
        ACK_CODE_20033 = 20033,
        ACK_CODE_20034 = 20034,
        ACK_CODE_20035 = 20035,
        ACK_CODE_20036 = 20036,
        ACK_CODE_20037 = 20037,
        ACK_CODE_20038 = 20038,
        ACK_CODE_20039 = 20039,
        ACK_CODE_20040 = 20040,
        ACK_CODE_20041 = 20041,
        ACK_CODE_20042 = 20042,
        ACK_CODE_20043 = 20043,
        ACK_CODE_20044 = 20044,
        ACK_CODE_20045 = 20045,
        ACK_CODE_20046 = 20046,
        ACK_CODE_20047 = 20047,
        ACK_CODE_20048 = 20048,
        ACK_CODE_20049 = 20049,
        ACK_CODE_20050 = 20050,
        ACK_CODE_20051 = 20051,
        ACK_CODE_20052 = 20052,
        ACK_CODE_20053 = 20053,
        ACK_CODE_20054 = 20054,
        ACK_CODE_20055 = 20055,
        ACK_CODE_20056 = 20056,
        ACK_CODE_20057 = 20057,
        ACK_CODE_20058 = 20058,
        ACK_CODE_20059 = 20059,
        ACK_CODE_20060 = 20060,
        ACK_CODE_20061 = 20061,
        ACK_CODE_20062 = 20062,
        /// <summary>
        /// Values jump from 20062 to 20521, and nothing from 20063 to 20520 is declared, so such
        /// integers cast to ProtocolCode reach the default branch in Write.
        /// </summary>
        ACK_CODE_20521 = 20521,
        ACK_CODE_20522 = 20522,
        ACK_CODE_20523 = 20523,
        ACK_CODE_20524 = 20524,
        ACK_CODE_20525 = 20525,
        ACK_CODE_20526 = 20526,
        /// <summary>
        /// 20601 to 20610 are followed by 20701 to 20738 and 20801 to 20815, each run ascending and
        /// without gaps.
        /// </summary>
        ACK_CODE_20601 = 20601,
        ACK_CODE_20602 = 20602,
        ACK_CODE_20603 = 20603,
        ACK_CODE_20604 = 20604,
        ACK_CODE_20605 = 20605,
        ACK_CODE_20606 = 20606,
        ACK_CODE_20607 = 20607,
        ACK_CODE_20608 = 20608,
        ACK_CODE_20609 = 20609,
        ACK_CODE_20610 = 20610,
        ACK_CODE_20701 = 20701,
        ACK_CODE_20702 = 20702,
        ACK_CODE_20703 = 20703,
        ACK_CODE_20704 = 20704,
        ACK_CODE_20705 = 20705,
        ACK_CODE_20706 = 20706,
        ACK_CODE_20707 = 20707,
        ACK_CODE_20708 = 20708,
        ACK_CODE_20709 = 20709,
        ACK_CODE_20710 = 20710,
        ACK_CODE_20711 = 20711,
        ACK_CODE_20712 = 20712,
        ACK_CODE_20713 = 20713,
        ACK_CODE_20714 = 20714,
        ACK_CODE_20715 = 20715,
        ACK_CODE_20716 = 20716,
        ACK_CODE_20717 = 20717,
        ACK_CODE_20718 = 20718,
        ACK_CODE_20719 = 20719,
        ACK_CODE_20720 = 20720,
        ACK_CODE_20721 = 20721,
        ACK_CODE_20722 = 20722,
        ACK_CODE_20723 = 20723,
        ACK_CODE_20724 = 20724,
        ACK_CODE_20725 = 20725,
        ACK_CODE_20726 = 20726,
        ACK_CODE_20727 = 20727,
        ACK_CODE_20728 = 20728,
        ACK_CODE_20729 = 20729,
        ACK_CODE_20730 = 20730,
        ACK_CODE_20731 = 20731,
        ACK_CODE_20732 = 20732,
        ACK_CODE_20733 = 20733,
        ACK_CODE_20734 = 20734,
        ACK_CODE_20735 = 20735,
        ACK_CODE_20736 = 20736,
        ACK_CODE_20737 = 20737,
        ACK_CODE_20738 = 20738,
        ACK_CODE_20801 = 20801,
        ACK_CODE_20802 = 20802,
        ACK_CODE_20803 = 20803,
        ACK_CODE_20804 = 20804,
        ACK_CODE_20805 = 20805,
        ACK_CODE_20806 = 20806,
        ACK_CODE_20807 = 20807,
        ACK_CODE_20808 = 20808,
        ACK_CODE_20809 = 20809,
        ACK_CODE_20810 = 20810,
        ACK_CODE_20811 = 20811,
        ACK_CODE_20812 = 20812,
        ACK_CODE_20813 = 20813,
        ACK_CODE_20814 = 20814,
        ACK_CODE_20815 = 20815,
        /// <summary>
        /// 30000 is declared between 20815 and 20901, away from the 300xx block that starts at
        /// 30001; it encodes as B0 EA 01.
        /// </summary>
        ACK_CODE_30000 = 30000,
        /// <summary>
        /// The 209xx block resumes after 30000 and runs without gaps to 20928.
        /// </summary>
        ACK_CODE_20901 = 20901,
        ACK_CODE_20902 = 20902,
        ACK_CODE_20903 = 20903,
        ACK_CODE_20904 = 20904,
        ACK_CODE_20905 = 20905,
        ACK_CODE_20906 = 20906,
        ACK_CODE_20907 = 20907,
        ACK_CODE_20908 = 20908,
        ACK_CODE_20909 = 20909,
        ACK_CODE_20910 = 20910,
        ACK_CODE_20911 = 20911,
        ACK_CODE_20912 = 20912,
        ACK_CODE_20913 = 20913,
        ACK_CODE_20914 = 20914,
        ACK_CODE_20915 = 20915,
        ACK_CODE_20916 = 20916,
        ACK_CODE_20917 = 20917,
        ACK_CODE_20918 = 20918,
        ACK_CODE_20919 = 20919,
        ACK_CODE_20920 = 20920,
        ACK_CODE_20921 = 20921,
        ACK_CODE_20922 = 20922,
        ACK_CODE_20923 = 20923,
        ACK_CODE_20924 = 20924,
        ACK_CODE_20925 = 20925,
        ACK_CODE_20926 = 20926,
        ACK_CODE_20927 = 20927,
        ACK_CODE_20928 = 20928,
        /// <summary>
        /// 21001 to 21006 are the last 2xxxx members; after them the list moves to 30001.
        /// </summary>
        ACK_CODE_21001 = 21001,
        ACK_CODE_21002 = 21002,
        ACK_CODE_21003 = 21003,
        ACK_CODE_21004 = 21004,
        ACK_CODE_21005 = 21005,
        ACK_CODE_21006 = 21006,
        /// <summary>
        /// 30001 to 30017 open the 3xxxx blocks. From here through 42021 the declaration order is
        /// ascending, except for 40510 and 40511.
        /// </summary>
        ACK_CODE_30001 = 30001,
        ACK_CODE_30002 = 30002,
        ACK_CODE_30003 = 30003,
        ACK_CODE_30004 = 30004,
        ACK_CODE_30005 = 30005,
        ACK_CODE_30006 = 30006,
        ACK_CODE_30007 = 30007,
        ACK_CODE_30008 = 30008,
        ACK_CODE_30009 = 30009,
        ACK_CODE_30010 = 30010,
        ACK_CODE_30011 = 30011,
        ACK_CODE_30012 = 30012,
        ACK_CODE_30013 = 30013,
        ACK_CODE_30014 = 30014,
        ACK_CODE_30015 = 30015,
        ACK_CODE_30016 = 30016,
        ACK_CODE_30017 = 30017,
        /// <summary>
        /// The 31xxx to 34xxx blocks start at xx001, while the 35xxx to 39xxx blocks start at
        /// xx000, so 35000 to 39000 are declared and 31000 to 34000 are not.
        /// </summary>
        ACK_CODE_31001 = 31001,
        ACK_CODE_31002 = 31002,
        ACK_CODE_31003 = 31003,
        ACK_CODE_31004 = 31004,
        ACK_CODE_31005 = 31005,
        ACK_CODE_31006 = 31006,
        ACK_CODE_31007 = 31007,
        ACK_CODE_31008 = 31008,
        ACK_CODE_31009 = 31009,
        ACK_CODE_31010 = 31010,
        ACK_CODE_31011 = 31011,
        ACK_CODE_31012 = 31012,
        ACK_CODE_31013 = 31013,
        ACK_CODE_31014 = 31014,
        ACK_CODE_31015 = 31015,
        ACK_CODE_31016 = 31016,
        ACK_CODE_31017 = 31017,
        ACK_CODE_31018 = 31018,
        ACK_CODE_31019 = 31019,
        ACK_CODE_31020 = 31020,
        ACK_CODE_31021 = 31021,
        ACK_CODE_31022 = 31022,
        ACK_CODE_31023 = 31023,
        ACK_CODE_31024 = 31024,
        ACK_CODE_31025 = 31025,
        ACK_CODE_31026 = 31026,
        ACK_CODE_31027 = 31027,
        ACK_CODE_31028 = 31028,
        /// <summary>
        /// 32001 to 32010 hold ten members, the shortest of the 3xxxx thousand-blocks.
        /// </summary>
        ACK_CODE_32001 = 32001,
        ACK_CODE_32002 = 32002,
        ACK_CODE_32003 = 32003,
        ACK_CODE_32004 = 32004,
        ACK_CODE_32005 = 32005,
        ACK_CODE_32006 = 32006,
        ACK_CODE_32007 = 32007,
        ACK_CODE_32008 = 32008,
        ACK_CODE_32009 = 32009,
        ACK_CODE_32010 = 32010,
        ACK_CODE_33001 = 33001,
        ACK_CODE_33002 = 33002,
        ACK_CODE_33003 = 33003,
        ACK_CODE_33004 = 33004,
        ACK_CODE_33005 = 33005,
        ACK_CODE_33006 = 33006,
        ACK_CODE_33007 = 33007,
        ACK_CODE_33008 = 33008,
        ACK_CODE_33009 = 33009,
        ACK_CODE_33010 = 33010,
        ACK_CODE_33011 = 33011,
        ACK_CODE_33012 = 33012,
        ACK_CODE_33013 = 33013,
        ACK_CODE_33014 = 33014,
        ACK_CODE_33015 = 33015,
        ACK_CODE_33016 = 33016,
        ACK_CODE_33017 = 33017,
        ACK_CODE_33018 = 33018,
        ACK_CODE_33019 = 33019,
        ACK_CODE_33020 = 33020,
        ACK_CODE_34001 = 34001,
        ACK_CODE_34002 = 34002,
        ACK_CODE_34003 = 34003,
        ACK_CODE_34004 = 34004,
        ACK_CODE_34005 = 34005,
        ACK_CODE_34006 = 34006,
        ACK_CODE_34007 = 34007,
        ACK_CODE_34008 = 34008,
        ACK_CODE_34009 = 34009,
        ACK_CODE_34010 = 34010,
        ACK_CODE_34011 = 34011,
        ACK_CODE_34012 = 34012,
        ACK_CODE_34013 = 34013,
        ACK_CODE_34014 = 34014,
        ACK_CODE_34015 = 34015,
        ACK_CODE_34016 = 34016,
        ACK_CODE_34017 = 34017,
        ACK_CODE_34018 = 34018,
        /// <summary>
        /// 34021 encodes as E5 89 02. Enum.IsDefined returns false for 34019 and 34020, which lie
        /// between this member and 34018.
        /// </summary>
        ACK_CODE_34021 = 34021,
        ACK_CODE_34022 = 34022,
        ACK_CODE_34023 = 34023,
        ACK_CODE_34024 = 34024,
        /// <summary>
        /// This member ends the second gap, 34025 and 34026. The whole 34xxx block holds 18 + 4 +
        /// 19 = 41 members.
        /// </summary>
        ACK_CODE_34027 = 34027,
        ACK_CODE_34028 = 34028,
        ACK_CODE_34029 = 34029,
        ACK_CODE_34030 = 34030,
        ACK_CODE_34031 = 34031,
        ACK_CODE_34032 = 34032,
        ACK_CODE_34033 = 34033,
        ACK_CODE_34034 = 34034,
        ACK_CODE_34035 = 34035,
        ACK_CODE_34036 = 34036,
        ACK_CODE_34037 = 34037,
        ACK_CODE_34038 = 34038,
        ACK_CODE_34039 = 34039,
        ACK_CODE_34040 = 34040,
        ACK_CODE_34041 = 34041,
        ACK_CODE_34042 = 34042,
        ACK_CODE_34043 = 34043,
        ACK_CODE_34044 = 34044,
        ACK_CODE_34045 = 34045,
        /// <summary>
        /// 35000 starts its block at xx000 rather than xx001, and 35000 to 35007 hold eight
        /// members.
        /// </summary>
        ACK_CODE_35000 = 35000,
        ACK_CODE_35001 = 35001,
        ACK_CODE_35002 = 35002,
        ACK_CODE_35003 = 35003,
        ACK_CODE_35004 = 35004,
        ACK_CODE_35005 = 35005,
        ACK_CODE_35006 = 35006,
        ACK_CODE_35007 = 35007,
        ACK_CODE_36000 = 36000,
        ACK_CODE_36001 = 36001,
        ACK_CODE_36002 = 36002,
        ACK_CODE_36003 = 36003,
        ACK_CODE_36004 = 36004,
        ACK_CODE_36005 = 36005,
        ACK_CODE_36006 = 36006,
        ACK_CODE_36007 = 36007,
        ACK_CODE_36008 = 36008,
        ACK_CODE_36009 = 36009,
        /// <summary>
        /// 37000 to 37043 are followed by only 37100 and 37101 in the 371xx range.
        /// </summary>
        ACK_CODE_37000 = 37000,
        ACK_CODE_37001 = 37001,
        ACK_CODE_37002 = 37002,
        ACK_CODE_37003 = 37003,
        ACK_CODE_37004 = 37004,
        ACK_CODE_37005 = 37005,
        ACK_CODE_37006 = 37006,
        ACK_CODE_37007 = 37007,
        ACK_CODE_37008 = 37008,
        ACK_CODE_37009 = 37009,
        ACK_CODE_37010 = 37010,
        ACK_CODE_37011 = 37011,
        ACK_CODE_37012 = 37012,
        ACK_CODE_37013 = 37013,
        ACK_CODE_37014 = 37014,
        ACK_CODE_37015 = 37015,
        ACK_CODE_37016 = 37016,
        ACK_CODE_37017 = 37017,
        ACK_CODE_37018 = 37018,
        ACK_CODE_37019 = 37019,
        ACK_CODE_37020 = 37020,
        ACK_CODE_37021 = 37021,
        ACK_CODE_37022 = 37022,
        ACK_CODE_37023 = 37023,
        ACK_CODE_37024 = 37024,
        ACK_CODE_37025 = 37025,
        ACK_CODE_37026 = 37026,
        ACK_CODE_37027 = 37027,
        ACK_CODE_37028 = 37028,
        ACK_CODE_37029 = 37029,
        ACK_CODE_37030 = 37030,
        ACK_CODE_37031 = 37031,
        ACK_CODE_37032 = 37032,
        ACK_CODE_37033 = 37033,
        ACK_CODE_37034 = 37034,
        ACK_CODE_37035 = 37035,
        ACK_CODE_37036 = 37036,
        ACK_CODE_37037 = 37037,
        ACK_CODE_37038 = 37038,
        ACK_CODE_37039 = 37039,
        ACK_CODE_37040 = 37040,
        ACK_CODE_37041 = 37041,
        ACK_CODE_37042 = 37042,
        ACK_CODE_37043 = 37043,
        ACK_CODE_37100 = 37100,
        ACK_CODE_37101 = 37101,
        /// <summary>
        /// 38000 to 38013 and 38100 to 38107 form two runs, with nothing declared from 38014 to
        /// 38099.
        /// </summary>
        ACK_CODE_38000 = 38000,
        ACK_CODE_38001 = 38001,
        ACK_CODE_38002 = 38002,
        ACK_CODE_38003 = 38003,
        ACK_CODE_38004 = 38004,
        ACK_CODE_38005 = 38005,
        ACK_CODE_38006 = 38006,
        ACK_CODE_38007 = 38007,
        ACK_CODE_38008 = 38008,
        ACK_CODE_38009 = 38009,
        ACK_CODE_38010 = 38010,
        ACK_CODE_38011 = 38011,
        ACK_CODE_38012 = 38012,
        ACK_CODE_38013 = 38013,
        ACK_CODE_38100 = 38100,
        ACK_CODE_38101 = 38101,
        ACK_CODE_38102 = 38102,
        ACK_CODE_38103 = 38103,
        ACK_CODE_38104 = 38104,
        ACK_CODE_38105 = 38105,
        ACK_CODE_38106 = 38106,
        ACK_CODE_38107 = 38107,
        /// <summary>
        /// The 39xxx range is split into five runs, starting at 39000, 39100, 39200, 39300 and
        /// 39400.
        /// </summary>
        ACK_CODE_39000 = 39000,
        ACK_CODE_39001 = 39001,
        ACK_CODE_39002 = 39002,
        ACK_CODE_39003 = 39003,
        ACK_CODE_39004 = 39004,
        ACK_CODE_39005 = 39005,
        ACK_CODE_39006 = 39006,
        ACK_CODE_39007 = 39007,
        ACK_CODE_39008 = 39008,
        ACK_CODE_39009 = 39009,
        ACK_CODE_39010 = 39010,
        ACK_CODE_39011 = 39011,
        ACK_CODE_39100 = 39100,
        ACK_CODE_39101 = 39101,
        ACK_CODE_39102 = 39102,
        ACK_CODE_39103 = 39103,
        ACK_CODE_39104 = 39104,
        ACK_CODE_39105 = 39105,
        ACK_CODE_39106 = 39106,
        ACK_CODE_39107 = 39107,
        ACK_CODE_39200 = 39200,
        ACK_CODE_39201 = 39201,
        ACK_CODE_39202 = 39202,
        ACK_CODE_39203 = 39203,
        ACK_CODE_39300 = 39300,
        ACK_CODE_39301 = 39301,
        ACK_CODE_39302 = 39302,
        ACK_CODE_39303 = 39303,
        ACK_CODE_39304 = 39304,
        ACK_CODE_39305 = 39305,
        ACK_CODE_39306 = 39306,
        ACK_CODE_39307 = 39307,
        ACK_CODE_39400 = 39400,
        ACK_CODE_39401 = 39401,
        ACK_CODE_39402 = 39402,
        ACK_CODE_39403 = 39403,
        ACK_CODE_39404 = 39404,
        ACK_CODE_39405 = 39405,
        /// <summary>
        /// 40001 is the only 400xx member and comes before 40100; it encodes as C1 B8 02.
        /// </summary>
        ACK_CODE_40001 = 40001,
        ACK_CODE_40100 = 40100,
        ACK_CODE_40101 = 40101,
        ACK_CODE_40102 = 40102,
        ACK_CODE_40103 = 40103,
        ACK_CODE_40104 = 40104,
        ACK_CODE_40105 = 40105,
        ACK_CODE_40200 = 40200,
        ACK_CODE_40201 = 40201,
        ACK_CODE_40300 = 40300,
        ACK_CODE_40301 = 40301,
        ACK_CODE_40400 = 40400,
        ACK_CODE_40401 = 40401,
        ACK_CODE_40402 = 40402,
        ACK_CODE_40403 = 40403,
        ACK_CODE_40500 = 40500,
        ACK_CODE_40501 = 40501,
        ACK_CODE_40502 = 40502,
        ACK_CODE_40503 = 40503,
        ACK_CODE_40504 = 40504,
        ACK_CODE_40505 = 40505,
        /// <summary>
        /// Declaring 40510 and 40511 ahead of 40506 changes neither their values nor
        /// Enum.GetValues, which returns members sorted by value, not by declaration.
        /// </summary>
        ACK_CODE_40510 = 40510,
        ACK_CODE_40511 = 40511,
        ACK_CODE_40506 = 40506,
        ACK_CODE_40507 = 40507,
        ACK_CODE_40508 = 40508,
        ACK_CODE_40509 = 40509,
        /// <summary>
        /// The 406xx members start at 40610, not 40600, and run to 40617.
        /// </summary>
        ACK_CODE_40610 = 40610,
        ACK_CODE_40611 = 40611,
        ACK_CODE_40612 = 40612,
        ACK_CODE_40613 = 40613,
        ACK_CODE_40614 = 40614,
        ACK_CODE_40615 = 40615,
        ACK_CODE_40616 = 40616,
        ACK_CODE_40617 = 40617,
        ACK_CODE_40700 = 40700,
        ACK_CODE_40701 = 40701,
        ACK_CODE_40800 = 40800,
        ACK_CODE_40801 = 40801,
        ACK_CODE_40900 = 40900,
        ACK_CODE_40901 = 40901,
        ACK_CODE_41000 = 41000,
        ACK_CODE_41001 = 41001,
        /// <summary>
        /// 42001 to 42008 are followed directly by 42013, so 42009 to 42012 are not declared.
        /// </summary>
        ACK_CODE_42001 = 42001,
        ACK_CODE_42002 = 42002,
        ACK_CODE_42003 = 42003,
        ACK_CODE_42004 = 42004,
        ACK_CODE_42005 = 42005,
        ACK_CODE_42006 = 42006,
        ACK_CODE_42007 = 42007,
        ACK_CODE_42008 = 42008,
        ACK_CODE_42013 = 42013,
        ACK_CODE_42014 = 42014,
        ACK_CODE_42015 = 42015,
        ACK_CODE_42016 = 42016,
        ACK_CODE_42017 = 42017,
        ACK_CODE_42018 = 42018,
        ACK_CODE_42019 = 42019,
        ACK_CODE_42020 = 42020,
        ACK_CODE_42021 = 42021,
        /// <summary>
        /// 50007 to 50015 continue the numbering after ACK_THETA_matching_cancel_queue_state at
        /// 50006, so every value from 50001 to 50015 is declared, split between two places in this
        /// enum.
        /// </summary>
        ACK_CODE_50007 = 50007,
        ACK_CODE_50008 = 50008,
        ACK_CODE_50009 = 50009,
        ACK_CODE_50010 = 50010,
        ACK_CODE_50011 = 50011,
        /// <summary>
        /// Write checks for ACK_CODE_50012 before its switch and leaves it out of the output. Its
        /// varint would be DC 86 03, since 50012 = 3 × 16384 + 6 × 128 + 92.
        /// </summary>
        ACK_CODE_50012 = 50012,
        ACK_CODE_50013 = 50013,
        ACK_CODE_50014 = 50014,
        /// <summary>
        /// 50015 is the largest value. Every value from 0 to 50015 is below 2^21 = 2097152, so no
        /// member needs more than three varint bytes; 50015 is DF 86 03.
        /// </summary>
        ACK_CODE_50015 = 50015,
    }
}
