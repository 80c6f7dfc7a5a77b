#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{
    /// <summary>
    /// Each member's number is its identity on the wire, not its name or its place in this list.
    /// Renumbering a member breaks every peer built against the old numbers. Declaration order is
    /// not sorted: GemShopping_V30000 sits among the 20800s, and 40510 comes before 40506. New
    /// members must therefore be checked against every existing number, not just their neighbours.
    /// A reused number makes two names share one value, and converting that value back to a name
    /// can give either of them.
    /// </summary>
#if false
    public enum ProtocolCode
    {
        /// <summary>
        /// Zero is what default(ProtocolCode) gives and what an unset enum holds. AckUseSystemItem
        /// does not start at None; its code starts at RegisterMessage. Because None differs from
        /// the message default, a reply with code None is written explicitly rather than omitted.
        /// </summary>
        None = 0
        , Result_1 = 1
        , Result_2 = 2
        , Result_3 = 3
        , Result_10 = 10
        , Result_11 = 11
        , Result_12 = 12
        , Result_13 = 13
        , Result_14 = 14
        , Result_15 = 15
        , Result_16 = 16
        , Result_17 = 17
        , Result_18 = 18
        , Result_19 = 19
        , Result_20 = 20
        , Result_21 = 21
        , Homeland_CreatPublicHomeland = 10101
        , Homeland_CreatPublicHomelandResult = 10102
        , Homeland_JoinPublicHomeland = 10103
        , Homeland_JoinPublicHomelandResult = 10104
        , Homeland_QuitPublicHomeland = 10105
        , Homeland_QuitPublicHomelandResult = 10106
        , Homeland_ExpanHomeland = 10107
        , Homeland_ExpanHomelandResult = 10108
        , Homeland_Home_Reward_Data_Request = 10109
        , Homeland_Home_Reward_Data_Response = 10110
        , Homeland_Senior_Info_Request = 10111
        , Homeland_Senior_Info_Response = 10112
        , GemShopping_V10001 = 10001
        , GemShopping_V10002 = 10002
        , GemShopping_V10003 = 10003
        , GemShopping_V10004 = 10004
        , GemShopping_V10005 = 10005
        , GemShopping_V10006 = 10006
        , GemShopping_V10007 = 10007
        , GemShopping_V10008 = 10008
        , GemShopping_V10009 = 10009
        , GemShopping_V10010 = 10010
        , GemShopping_V10011 = 10011
        , GemShopping_V10012 = 10012
        , GemShopping_V10013 = 10013
        , GemShopping_V10014 = 10014
        , GemShopping_V10015 = 10015
        , GemShopping_V10016 = 10016
        , GemShopping_V10017 = 10017
        , GemShopping_V10018 = 10018
        , GemShopping_V10019 = 10019
        , GemShopping_V10020 = 10020
        , GemShopping_V10021 = 10021
        , GemShopping_V10022 = 10022
        , GemShopping_V10023 = 10023
        , GemShopping_V10024 = 10024
        , GemShopping_V10025 = 10025
        , GemShopping_V10026 = 10026
        , GemShopping_V10027 = 10027
        , GemShopping_V10028 = 10028
        , GemShopping_V10029 = 10029
        , GemShopping_V10030 = 10030
        , GemShopping_V10031 = 10031
        , GemShopping_V10032 = 10032
        , GemShopping_V10033 = 10033
        , GemShopping_V10034 = 10034
        , GemShopping_V10035 = 10035
        , GemShopping_V10036 = 10036
        , GemShopping_V10037 = 10037
        , GemShopping_V10038 = 10038
        , GemShopping_V10039 = 10039
        , GemShopping_V10040 = 10040
        , GemShopping_V10041 = 10041
        , GemShopping_V10042 = 10042
        , GemShopping_V10043 = 10043
        , GemShopping_V10044 = 10044
        , GemShopping_V10045 = 10045
        , GemShopping_V10046 = 10046
        , GemShopping_V10047 = 10047
        , GemShopping_V10048 = 10048
        , GemShopping_V10049 = 10049
        , GemShopping_V10050 = 10050
        , GemShopping_V20001 = 20001
        , GemShopping_V20002 = 20002
        , GemShopping_V20003 = 20003
        , GemShopping_V20004 = 20004
        , GemShopping_V20005 = 20005
        , GemShopping_V20006 = 20006
        , GemShopping_V20007 = 20007
        , GemShopping_V20008 = 20008
        , GemShopping_V20009 = 20009
        , GemShopping_V20010 = 20010
        , GemShopping_V20011 = 20011
        , GemShopping_V20012 = 20012
        , GemShopping_V20101 = 20101
        , GemShopping_V20102 = 20102
        , GemShopping_V20103 = 20103
        , GemShopping_V20104 = 20104
        , GemShopping_V20105 = 20105
        , GemShopping_V20106 = 20106
        , GemShopping_V20107 = 20107
        , GemShopping_V20108 = 20108
        , GemShopping_V20109 = 20109
        , GemShopping_V20110 = 20110
        , GemShopping_V20111 = 20111
        , GemShopping_V20112 = 20112
        , GemShopping_V20013 = 20013
        , GemShopping_V20014 = 20014
        , GemShopping_V20201 = 20201
        , GemShopping_V20202 = 20202
        , GemShopping_V20203 = 20203
        , GemShopping_V20204 = 20204
        , GemShopping_V20015 = 20015
        , GemShopping_V20016 = 20016
        , GemShopping_V20017 = 20017
        , GemShopping_V20018 = 20018
        , GemShopping_V20019 = 20019
        , RegisterMessage = 20020
        , ReturnRegisterMessage = 20021
        , GemShopping_V20022 = 20022
        , GemShopping_V20023 = 20023
        , GemShopping_V20024 = 20024
        , GemShopping_V20025 = 20025
        , GemShopping_V20026 = 20026
        , GemShopping_V20027 = 20027
        , GemShopping_V20028 = 20028
        , GemShopping_V20029 = 20029
        , GemShopping_V20030 = 20030
        , GemShopping_V20031 = 20031
        , GemShopping_V20032 = 20032
        , GemShopping_V20033 = 20033
        , GemShopping_V20034 = 20034
        , GemShopping_V20035 = 20035
        , GemShopping_V20036 = 20036
        , GemShopping_V20037 = 20037
        , GemShopping_V20038 = 20038
        , GemShopping_V20039 = 20039
        , GemShopping_V20040 = 20040
        , GemShopping_V20041 = 20041
        , GemShopping_V20042 = 20042
        , GemShopping_V20043 = 20043
        , GemShopping_V20044 = 20044
        , GemShopping_V20045 = 20045
        , GemShopping_V20046 = 20046
        , GemShopping_V20047 = 20047
        , GemShopping_V20048 = 20048
        , GemShopping_V20049 = 20049
        , GemShopping_V20050 = 20050
        , GemShopping_V20051 = 20051
        , GemShopping_V20052 = 20052
        , GemShopping_V20053 = 20053
        , GemShopping_V20054 = 20054
        , GemShopping_V20055 = 20055
        , GemShopping_V20056 = 20056
        , GemShopping_V20057 = 20057
        , GemShopping_V20058 = 20058
        , GemShopping_V20059 = 20059
        , GemShopping_V20060 = 20060
        , GemShopping_V20061 = 20061
        , GemShopping_V20062 = 20062
        , GemShopping_V20521 = 20521
        , GemShopping_V20522 = 20522
        , GemShopping_V20523 = 20523
        , GemShopping_V20524 = 20524
        , GemShopping_V20525 = 20525
        , GemShopping_V20526 = 20526
        , GemShopping_V20601 = 20601
        , GemShopping_V20602 = 20602
        , GemShopping_V20603 = 20603
        , GemShopping_V20604 = 20604
        , GemShopping_V20605 = 20605
        , GemShopping_V20606 = 20606
        , GemShopping_V20607 = 20607
        , GemShopping_V20608 = 20608
        , GemShopping_V20609 = 20609
        , GemShopping_V20610 = 20610
        , GemShopping_V20701 = 20701
        , GemShopping_V20702 = 20702
        , GemShopping_V20703 = 20703
        , GemShopping_V20704 = 20704
        , GemShopping_V20705 = 20705
        , GemShopping_V20706 = 20706
        , GemShopping_V20707 = 20707
        , GemShopping_V20708 = 20708
        , GemShopping_V20709 = 20709
        , GemShopping_V20710 = 20710
        , GemShopping_V20711 = 20711
        , GemShopping_V20712 = 20712
        , GemShopping_V20713 = 20713
        , GemShopping_V20714 = 20714
        , GemShopping_V20715 = 20715
        , GemShopping_V20716 = 20716
        , GemShopping_V20717 = 20717
        , GemShopping_V20718 = 20718
        , GemShopping_V20719 = 20719
        , GemShopping_V20720 = 20720
        , GemShopping_V20721 = 20721
        , GemShopping_V20722 = 20722
        , GemShopping_V20723 = 20723
        , GemShopping_V20724 = 20724
        , GemShopping_V20725 = 20725
        , GemShopping_V20726 = 20726
        , GemShopping_V20727 = 20727
        , GemShopping_V20728 = 20728
        , GemShopping_V20729 = 20729
        , GemShopping_V20730 = 20730
        , GemShopping_V20731 = 20731
        , GemShopping_V20732 = 20732
        , GemShopping_V20733 = 20733
        , GemShopping_V20734 = 20734
        , GemShopping_V20735 = 20735
        , GemShopping_V20736 = 20736
        , GemShopping_V20737 = 20737
        , GemShopping_V20738 = 20738
        , GemShopping_V20801 = 20801
        , GemShopping_V20802 = 20802
        , GemShopping_V20803 = 20803
        , GemShopping_V20804 = 20804
        , GemShopping_V20805 = 20805
        , GemShopping_V20806 = 20806
        , GemShopping_V20807 = 20807
        , GemShopping_V20808 = 20808
        , GemShopping_V20809 = 20809
        , GemShopping_V20810 = 20810
        , GemShopping_V20811 = 20811
        , GemShopping_V20812 = 20812
        , GemShopping_V20813 = 20813
        , GemShopping_V20814 = 20814
        , GemShopping_V20815 = 20815
        , GemShopping_V30000 = 30000
        , GemShopping_V20901 = 20901
        , GemShopping_V20902 = 20902
        , GemShopping_V20903 = 20903
        , GemShopping_V20904 = 20904
        , GemShopping_V20905 = 20905
        , GemShopping_V20906 = 20906
        , GemShopping_V20907 = 20907
        , GemShopping_V20908 = 20908
        , GemShopping_V20909 = 20909
        , GemShopping_V20910 = 20910
        , GemShopping_V20911 = 20911
        , GemShopping_V20912 = 20912
        , GemShopping_V20913 = 20913
        , GemShopping_V20914 = 20914
        , GemShopping_V20915 = 20915
        , GemShopping_V20916 = 20916
        , GemShopping_V20917 = 20917
        , GemShopping_V20918 = 20918
        , GemShopping_V20919 = 20919
        , GemShopping_V20920 = 20920
        , GemShopping_V20921 = 20921
        , GemShopping_V20922 = 20922
        , GemShopping_V20923 = 20923
        , GemShopping_V20924 = 20924
        , GemShopping_V20925 = 20925
        , GemShopping_V20926 = 20926
        , GemShopping_V20927 = 20927
        , GemShopping_V20928 = 20928
        , GemShopping_V21001 = 21001
        , GemShopping_V21002 = 21002
        , GemShopping_V21003 = 21003
        , GemShopping_V21004 = 21004
        , GemShopping_V21005 = 21005
        , GemShopping_V21006 = 21006
        , GemShopping_V30001 = 30001
        , GemShopping_V30002 = 30002
        , GemShopping_V30003 = 30003
        , GemShopping_V30004 = 30004
        , GemShopping_V30005 = 30005
        , GemShopping_V30006 = 30006
        , GemShopping_V30007 = 30007
        , GemShopping_V30008 = 30008
        , GemShopping_V30009 = 30009
        , GemShopping_V30010 = 30010
        , GemShopping_V30011 = 30011
        , GemShopping_V30012 = 30012
        , GemShopping_V30013 = 30013
        , GemShopping_V30014 = 30014
        , GemShopping_V30015 = 30015
        , GemShopping_V30016 = 30016
        , GemShopping_V30017 = 30017
        , GemShopping_V31001 = 31001
        , GemShopping_V31002 = 31002
        , GemShopping_V31003 = 31003
        , GemShopping_V31004 = 31004
        , GemShopping_V31005 = 31005
        , GemShopping_V31006 = 31006
        , GemShopping_V31007 = 31007
        , GemShopping_V31008 = 31008
        , GemShopping_V31009 = 31009
        , GemShopping_V31010 = 31010
        , GemShopping_V31011 = 31011
        , GemShopping_V31012 = 31012
        , GemShopping_V31013 = 31013
        , GemShopping_V31014 = 31014
        , GemShopping_V31015 = 31015
        , GemShopping_V31016 = 31016
        , GemShopping_V31017 = 31017
        , GemShopping_V31018 = 31018
        , GemShopping_V31019 = 31019
        , GemShopping_V31020 = 31020
        , GemShopping_V31021 = 31021
        , GemShopping_V31022 = 31022
        , GemShopping_V31023 = 31023
        , GemShopping_V31024 = 31024
        , GemShopping_V31025 = 31025
        , GemShopping_V31026 = 31026
        , GemShopping_V31027 = 31027
        , GemShopping_V31028 = 31028
        , GemShopping_V32001 = 32001
        , GemShopping_V32002 = 32002
        , GemShopping_V32003 = 32003
        , GemShopping_V32004 = 32004
        , GemShopping_V32005 = 32005
        , GemShopping_V32006 = 32006
        , GemShopping_V32007 = 32007
        , GemShopping_V32008 = 32008
        , GemShopping_V32009 = 32009
        , GemShopping_V32010 = 32010
        , GemShopping_V33001 = 33001
        , GemShopping_V33002 = 33002
        , GemShopping_V33003 = 33003
        , GemShopping_V33004 = 33004
        , GemShopping_V33005 = 33005
        , GemShopping_V33006 = 33006
        , GemShopping_V33007 = 33007
        , GemShopping_V33008 = 33008
        , GemShopping_V33009 = 33009
        , GemShopping_V33010 = 33010
        , GemShopping_V33011 = 33011
        , GemShopping_V33012 = 33012
        , GemShopping_V33013 = 33013
        , GemShopping_V33014 = 33014
        , GemShopping_V33015 = 33015
        , GemShopping_V33016 = 33016
        , GemShopping_V33017 = 33017
        , GemShopping_V33018 = 33018
        , GemShopping_V33019 = 33019
        , GemShopping_V33020 = 33020
        , GemShopping_V34001 = 34001
        , GemShopping_V34002 = 34002
        , GemShopping_V34003 = 34003
        , GemShopping_V34004 = 34004
        , GemShopping_V34005 = 34005
        , GemShopping_V34006 = 34006
        , GemShopping_V34007 = 34007
        , GemShopping_V34008 = 34008
        , GemShopping_V34009 = 34009
        , GemShopping_V34010 = 34010
        , GemShopping_V34011 = 34011
        , GemShopping_V34012 = 34012
        , GemShopping_V34013 = 34013
        , GemShopping_V34014 = 34014
        , GemShopping_V34015 = 34015
        , GemShopping_V34016 = 34016
        , GemShopping_V34017 = 34017
        , GemShopping_V34018 = 34018
        , GemShopping_V34021 = 34021
        , GemShopping_V34022 = 34022
        , GemShopping_V34023 = 34023
        , GemShopping_V34024 = 34024
        , GemShopping_V34027 = 34027
        , GemShopping_V34028 = 34028
        , GemShopping_V34029 = 34029
        , GemShopping_V34030 = 34030
        , GemShopping_V34031 = 34031
        , GemShopping_V34032 = 34032
        , GemShopping_V34033 = 34033
        , GemShopping_V34034 = 34034
        , GemShopping_V34035 = 34035
        , GemShopping_V34036 = 34036
        , GemShopping_V34037 = 34037
        , GemShopping_V34038 = 34038
        , GemShopping_V34039 = 34039
        , GemShopping_V34040 = 34040
        , GemShopping_V34041 = 34041
        , GemShopping_V34042 = 34042
        , GemShopping_V34043 = 34043
        , GemShopping_V34044 = 34044
        , GemShopping_V34045 = 34045
        , GemShopping_V35000 = 35000
        , GemShopping_V35001 = 35001
        , GemShopping_V35002 = 35002
        , GemShopping_V35003 = 35003
        , GemShopping_V35004 = 35004
        , GemShopping_V35005 = 35005
        , GemShopping_V35006 = 35006
        , GemShopping_V35007 = 35007
        , GemShopping_V36000 = 36000
        , GemShopping_V36001 = 36001
        , GemShopping_V36002 = 36002
        , GemShopping_V36003 = 36003
        , GemShopping_V36004 = 36004
        , GemShopping_V36005 = 36005
        , GemShopping_V36006 = 36006
        , GemShopping_V36007 = 36007
        , GemShopping_V36008 = 36008
        , GemShopping_V36009 = 36009
        , GemShopping_V37000 = 37000
        , GemShopping_V37001 = 37001
        , GemShopping_V37002 = 37002
        , GemShopping_V37003 = 37003
        , GemShopping_V37004 = 37004
        , GemShopping_V37005 = 37005
        , GemShopping_V37006 = 37006
        , GemShopping_V37007 = 37007
        , GemShopping_V37008 = 37008
        , GemShopping_V37009 = 37009
        , GemShopping_V37010 = 37010
        , GemShopping_V37011 = 37011
        , GemShopping_V37012 = 37012
        , GemShopping_V37013 = 37013
        , GemShopping_V37014 = 37014
        , GemShopping_V37015 = 37015
        , GemShopping_V37016 = 37016
        , GemShopping_V37017 = 37017
        , GemShopping_V37018 = 37018
        , GemShopping_V37019 = 37019
        , GemShopping_V37020 = 37020
        , GemShopping_V37021 = 37021
        , GemShopping_V37022 = 37022
        , GemShopping_V37023 = 37023
        , GemShopping_V37024 = 37024
        , GemShopping_V37025 = 37025
        , GemShopping_V37026 = 37026
        , GemShopping_V37027 = 37027
        , GemShopping_V37028 = 37028
        , GemShopping_V37029 = 37029
        , GemShopping_V37030 = 37030
        , GemShopping_V37031 = 37031
        , GemShopping_V37032 = 37032
        , GemShopping_V37033 = 37033
        , GemShopping_V37034 = 37034
        , GemShopping_V37035 = 37035
        , GemShopping_V37036 = 37036
        , GemShopping_V37037 = 37037
        , GemShopping_V37038 = 37038
        , GemShopping_V37039 = 37039
        , GemShopping_V37040 = 37040
        , GemShopping_V37041 = 37041
        , GemShopping_V37042 = 37042
        , GemShopping_V37043 = 37043
        , GemShopping_V37100 = 37100
        , GemShopping_V37101 = 37101
        , GemShopping_V38000 = 38000
        , GemShopping_V38001 = 38001
        , GemShopping_V38002 = 38002
        , GemShopping_V38003 = 38003
        , GemShopping_V38004 = 38004
        , GemShopping_V38005 = 38005
        , GemShopping_V38006 = 38006
        , GemShopping_V38007 = 38007
        , GemShopping_V38008 = 38008
        , GemShopping_V38009 = 38009
        , GemShopping_V38010 = 38010
        , GemShopping_V38011 = 38011
        , GemShopping_V38012 = 38012
        , GemShopping_V38013 = 38013
        , GemShopping_V38100 = 38100
        , GemShopping_V38101 = 38101
        , GemShopping_V38102 = 38102
        , GemShopping_V38103 = 38103
        , GemShopping_V38104 = 38104
        , GemShopping_V38105 = 38105
        , GemShopping_V38106 = 38106
        , GemShopping_V38107 = 38107
        , GemShopping_V39000 = 39000
        , GemShopping_V39001 = 39001
        , GemShopping_V39002 = 39002
        , GemShopping_V39003 = 39003
        , GemShopping_V39004 = 39004
        , GemShopping_V39005 = 39005
        , GemShopping_V39006 = 39006
        , GemShopping_V39007 = 39007
        , GemShopping_V39008 = 39008
        , GemShopping_V39009 = 39009
        , GemShopping_V39010 = 39010
        , GemShopping_V39011 = 39011
        , GemShopping_V39100 = 39100
        , GemShopping_V39101 = 39101
        , GemShopping_V39102 = 39102
        , GemShopping_V39103 = 39103
        , GemShopping_V39104 = 39104
        , GemShopping_V39105 = 39105
        , GemShopping_V39106 = 39106
        , GemShopping_V39107 = 39107
        , GemShopping_V39200 = 39200
        , GemShopping_V39201 = 39201
        , GemShopping_V39202 = 39202
        , GemShopping_V39203 = 39203
        , GemShopping_V39300 = 39300
        , GemShopping_V39301 = 39301
        , GemShopping_V39302 = 39302
        , GemShopping_V39303 = 39303
        , GemShopping_V39304 = 39304
        , GemShopping_V39305 = 39305
        , GemShopping_V39306 = 39306
        , GemShopping_V39307 = 39307
        , GemShopping_V39400 = 39400
        , GemShopping_V39401 = 39401
        , GemShopping_V39402 = 39402
        , GemShopping_V39403 = 39403
        , GemShopping_V39404 = 39404
        , GemShopping_V39405 = 39405
        , GemShopping_V40001 = 40001
        , GemShopping_V40100 = 40100
        , GemShopping_V40101 = 40101
        , GemShopping_V40102 = 40102
        , GemShopping_V40103 = 40103
        , GemShopping_V40104 = 40104
        , GemShopping_V40105 = 40105
        , GemShopping_V40200 = 40200
        , GemShopping_V40201 = 40201
        , GemShopping_V40300 = 40300
        , GemShopping_V40301 = 40301
        , GemShopping_V40400 = 40400
        , GemShopping_V40401 = 40401
        , GemShopping_V40402 = 40402
        , GemShopping_V40403 = 40403
        , GemShopping_V40500 = 40500
        , GemShopping_V40501 = 40501
        , GemShopping_V40502 = 40502
        , GemShopping_V40503 = 40503
        , GemShopping_V40504 = 40504
        , GemShopping_V40505 = 40505
        , GemShopping_V40510 = 40510
        , GemShopping_V40511 = 40511
        , GemShopping_V40506 = 40506
        , GemShopping_V40507 = 40507
        , GemShopping_V40508 = 40508
        , GemShopping_V40509 = 40509
        , GemShopping_V40610 = 40610
        , GemShopping_V40611 = 40611
        , GemShopping_V40612 = 40612
        , GemShopping_V40613 = 40613
        , GemShopping_V40614 = 40614
        , GemShopping_V40615 = 40615
        , GemShopping_V40616 = 40616
        , GemShopping_V40617 = 40617
        , GemShopping_V40700 = 40700
        , GemShopping_V40701 = 40701
        , GemShopping_V40800 = 40800
        , GemShopping_V40801 = 40801
        , GemShopping_V40900 = 40900
        , GemShopping_V40901 = 40901
        , GemShopping_V41000 = 41000
        , GemShopping_V41001 = 41001
        , GemShopping_V42001 = 42001
        , GemShopping_V42002 = 42002
        , GemShopping_V42003 = 42003
        , GemShopping_V42004 = 42004
        , GemShopping_V42005 = 42005
        , GemShopping_V42006 = 42006
        , GemShopping_V42007 = 42007
        , GemShopping_V42008 = 42008
        , GemShopping_V42013 = 42013
        , GemShopping_V42014 = 42014
        , GemShopping_V42015 = 42015
        , GemShopping_V42016 = 42016
        , GemShopping_V42017 = 42017
        , GemShopping_V42018 = 42018
        , GemShopping_V42019 = 42019
        , GemShopping_V42020 = 42020
        , GemShopping_V42021 = 42021
        , GemShopping_V50001 = 50001
        , GemShopping_V50002 = 50002
        , GemShopping_V50003 = 50003
        , GemShopping_V50004 = 50004
        , GemShopping_V50005 = 50005
        , GemShopping_V50006 = 50006
        , GemShopping_V50007 = 50007
        , GemShopping_V50008 = 50008
        , GemShopping_V50009 = 50009
        , GemShopping_V50010 = 50010
        , GemShopping_V50011 = 50011
        , GemShopping_V50012 = 50012
        , GemShopping_V50013 = 50013
        , GemShopping_V50014 = 50014
        , GemShopping_V50015 = 50015
    }
#endif

    /// <summary>
    /// Only properties marked ProtoMember are serialized. New state added to this class needs its
    /// own unused field number, or it will not cross the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AckUseSystemItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this constructor before reading fields. Any
        /// field absent from the input therefore keeps its initializer value: RegisterMessage for
        /// code and null for item.
        /// </summary>
        public AckUseSystemItem() { }

        /// <summary>
        /// The initializer and the DefaultValue attribute on this property must name the same
        /// member, RegisterMessage (20020). Because the field is optional, protobuf-net leaves it
        /// off the wire whenever it equals the DefaultValue. The reader then keeps whatever this
        /// initializer set. If the two ever differ, a reply sent as RegisterMessage arrives as the
        /// initializer's value instead.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.RegisterMessage;
        /// <summary>
        /// Field number 1 and the varint encoding are what peers depend on; Name only labels the
        /// field. TwosComplement writes the enum's plain integer value. Result_1 goes out as tag
        /// 0x08 then 0x01, two bytes. GemShopping_V50015 (50015) needs a tag plus three varint
        /// bytes. A negative code would take ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.RegisterMessage)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            // No range check is made. Any integer cast to ProtocolCode can be stored and sent,
            // including numbers with no declared member, such as 4 through 9.
            set { _code = value; }
        }

        /// <summary>
        /// Null means no item; protobuf-net writes nothing for field 2 then. A receiver reading
        /// such a reply also gets null, so code that reads item must handle null even when code
        /// reports a result.
        /// </summary>
        private BS.SystemItem _item = null;
        /// <summary>
        /// Field number 2 carries the item as a nested message. This number must not change or be
        /// reused for another member of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BS.SystemItem item
        {
            get { return _item; }
            // The reference is stored as given, so the caller and this reply share the same
            // SystemItem instance.
            set { _item = value; }
        }
        /// <summary>
        /// Holds wire fields this class has no member for, such as fields a peer with a newer
        /// schema sent. Keeping them lets a decoded reply be serialized again without losing those
        /// fields. It stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is not part of the public surface of the class.
        /// The shared helper takes the field by ref so that it can create and store the extension
        /// object on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
