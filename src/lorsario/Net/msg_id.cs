/*
 * Gives each network message kind a fixed integer through the single enum msg_id, so a numeric
 * packet id can be cast to a named member and a member can be cast back to the number it stands
 * for. Every member has an explicit initializer, so declaration order never affects a value, and
 * members are grouped loosely rather than sorted. The numbers fall into blocks: the F2C names use
 * 14000 to 14041, the C2F names use 29001 to 29019, and many map names use the 10xxx and 21xxx
 * ranges. Names that differ only by a Re, _RE, Ret, Res or Resp ending often sit in unrelated
 * blocks. Code that compares ids as numbers depends only on the values, while code that uses
 * ToString or Enum.Parse also depends on the exact spelling and case of each name.
 */
namespace lorsario.Net
{
    /// <summary>
    /// The underlying type is int because none is given. No member has the value 0, so
    /// default(msg_id) or an unset field of this type matches no name. Casting any int to msg_id
    /// succeeds even when no member has that value, and Enum.IsDefined is the check that tells the
    /// two cases apart. There is no Flags attribute and the values are not bit masks, so combining
    /// members with | does not produce meaningful ids.
    /// </summary>
    public enum msg_id
    {
        /// <summary>
        /// Declaration order does not follow the numbers here: 102 and 103 come before UserInfo at
        /// 101, and 104 (ClientMsg) and 109 (Kickout) appear much further down. Any lookup by value
        /// is unaffected.
        /// </summary>
        Bind = 102,

        PlayerEnterWorld = 103,

        UserInfo = 101,

        Send = 105,

        Broadcast = 106,

        BroadcastPlayers = 107,
        
        /// <summary>
        /// Broken (15) and ClientBroken (108) are separate values in separate blocks, so code that
        /// handles one of them does not automatically handle the other.
        /// </summary>
        Broken = 15,
        ClientBroken = 108,
        
        /// <summary>
        /// The name pair 7001/7002 is adjacent. UniqueNameOp (7004) has its paired name
        /// UniqueNameOpRe at 7005, declared far below, so a pair is not always found next to its
        /// partner.
        /// </summary>
        AllocRoleName = 7001,
        AllocRoleNameRe = 7002,
        UniqueNameOp = 7004,
        InnerPlayerTrickOp = 7102,
        InnerPlayerTrickOpRe = 7103,
        /// <summary>
        /// Names that look related can differ widely in value. SCPlayerTrickNotify is 7101 and
        /// InnerPlayerTrickOp is 7102, but CPlayerTrickOp is 17105. One value cannot be computed
        /// from another by a fixed offset.
        /// </summary>
        SCPlayerTrickNotify = 7101,
        CMCastTrickRe = 7104,
        CPlayerTrickOp = 17105,
        InnerAllianceOp = 2114,
        /// <summary>
        /// 2115 to 2121 form a run for the ally box names. CreateAllyHelpOpenBox (17098) and its Re
        /// at 17099, declared further down, are separate members with their own values.
        /// </summary>
        TryCreateAllyHelpOpenBox = 2115,
        TryCreateAllyHelpOpenBoxRe = 2116,
        TryAnswerAllyHelpOpenBox = 2117,
        TryAnswerAllyHelpOpenBoxRe = 2118,
        
        DoAllyHelpOpenBox = 2119,
        DoAllyHelpOpenBoxRe = 2120,

        RemoteIncHelpOpenBoxLuckyPoint = 2121,

        CheckAndDoAllyHelpHorseBreeding = 2126,

        /// <summary>
        /// The block from 110 to 114 is listed out of numeric order (114, 112, 113, 110, 111).
        /// Because each value is explicit, reordering these lines changes nothing.
        /// </summary>
        SetServerState = 114,
        ServiceStart = 112,
        ServiceKeepAlive = 113,
        RegisterRouter = 110,
        UnRegisterRouter = 111,

        SCCoolDown = 8058,

        /// <summary>
        /// The Req is 23011 and the Resp is 2804, so the pair shares no block. Matching one to the
        /// other can only go through the names.
        /// </summary>
        NameIndexQuerryReq = 23011,
        NameIndexQuerryResp = 2804,

        RefreshBuyPhysicalPower = 17004,

        /// <summary>
        /// A 23xxx name is paired with a 12xxx name, but the gap is not constant. 23008 minus 12033
        /// is 10975, while GMCommand 23006 minus GMCommandRe 12030 is 10976.
        /// </summary>
        RankListRequestOp = 23008,
        RankListRequestRe = 12033,

        GMCommand = 23006,
        GMCommandRe = 12030,

        CSUpdateLoginStatus = 1011,

        CSNotifyRecharge = 1010,

        CSDataBetweenAuanyAndOthersRep = 1009,

        CAllyCampIndex = 10067,

        SAllyCampIndex = 10068,

        CPlayerCampIndex = 10071,

        SPlayerCampIndex = 10072,

        FightServerStatus = 11003,

        C2SFightServerStatus = 17045,

        /// <summary>
        /// This pair spans 11006 and 27001. R2CReplay shares the 11xxx block with M2FStartFight
        /// (11001), F2MFinishFight (11002) and FightServerStatus (11003).
        /// </summary>
        R2CReplay = 11006,
        C2RGetReplay = 27001,

        /// <summary>
        /// The S equipment names take even values 6202, 6204, 6206 and 6208, while the matching C
        /// names take consecutive values 17140 to 17143. A C value is therefore 17140 plus the S
        /// value's position, not a fixed distance from the S value.
        /// </summary>
        SStrengthenEquipment = 6202,
        CStrengthenEquipment = 17140,

        SEquipmentStrengthenAttrsOp = 6204,
        CEquipmentStrengthenAttrsOp = 17141,

        SInstallEquipment = 6206,
        CInstallEquipment = 17142,

        SUninstallEquipment = 6208,
        CUninstallEquipment = 17143,

        CAllianceCityData = 25010,

        CAllianceList = 23009,
        SAllianceList = 2807,

        GetArmySoldierLimit = 8022,

        AttackCityRoute = 10108,

        /// <summary>
        /// The name starts with a lowercase letter. Enum.Parse without ignoreCase, and comparisons
        /// against ToString output, must use exactly this case. The same holds for armyMove,
        /// createArmySuccess and checkPlayerArmyNeedData.
        /// </summary>
        getMapInfo = 21018,

        getMapInfo_RE = 10011,

        /// <summary>
        /// BuyItemRet is declared much later with 6020, so BuyItem (17002) and its Ret name lie in
        /// different blocks.
        /// </summary>
        BuyItem = 17002,
        TaskNotify = 9002,

        MailUpdate = 4025,
        GetOtherPlayerInfo = 10075,

        MapCampBuff = 21013,

        HoldRecruitCostResourceReq = 6179,

        HoldRecruitCostResourceReqRe = 6180,

        SCHoldRecruitRe = 10234,

        GetGeneralData = 6082,
        GetGeneralDataRe = 6083,

        BoxInfo = 6013,
        BagInfo = 6008,

        QueryAllianceReport = 17092,

        CancelGiveUpGrid = 21043,

        RefreshItem = 6102,
        MapFortressDiff = 10157,

        RefreshInventory = 6103,

        UpdateRankBaseInfo = 12036,

        IDIPPopNotice = 12048,

        QuestionNotify = 12031,

        WarningDiff = 10173,

        StopWarning_RE = 10051,

        /// <summary>
        /// The mail names mostly pair a 17xxx value with a 4xxx value: SendMail 17069 with
        /// SendMailRe 4002, and ReadMail 17066 with ReadMailRe 4006. QueryMail 17152 and
        /// QueryMailRe 17153, however, both stay in 17xxx.
        /// </summary>
        SendMail = 17069,

        /// <summary>
        /// 50 sits on its own between the single-digit and low three-digit values, with LoginQueue
        /// (57) as its only near neighbour.
        /// </summary>
        TransMessage = 50,

        TMailSend = 4018,

        QueryMailList = 17064,

        QueryMail = 17152,

        ReadMail = 17066,

        DeleteMail = 17050,

        CollectMail = 17047,

        ExchangeResourceOp = 17077,

        ReceiveVIPOptRe = 6064,

        SyncLoginPrivilegeInfo = 6200,

        BattlePassShopClientOp = 17009,

        CountyLevelUpOp = 17031,

        ReceiveVIPOpt = 17039,

        TaskOperation = 17073,

        MapUnionTowerInfo = 10082,

        ChangeArmyState = 10122,

        OpenBox = 17020,

        SyncServerTimestamp = 6026,

        ActivityInfoForClient = 12011,

        CountyGeneralVisitOpRe = 6139,
        RewardTemplateInfo = 6143,

        /// <summary>
        /// The request-side name is 21022 and the _RE name is 10006. This matches the common map
        /// pattern, as with getMapInfo 21018 and getMapInfo_RE 10011.
        /// </summary>
        MapMoveCamp = 21022,
        MapMoveCamp_RE = 10006,

        AllianceGetAllHelps = 25006,
        
        ChangeMainHallName = 17030,
        ChangeMainHallName_Re = 6075,

        AllianceGetAllHelps_RE = 2044,

        MapCampBuff_RE = 10046,

        CustomizePlayerRe = 8003,

        NPCInteractRe = 10121,

        ChangePlayerInfo = 17006,

        ForbidInfoNotify = 8057,

        /// <summary>
        /// The Re name (14) is declared before UserLogin (13). Only the values matter, and the two
        /// are adjacent numbers.
        /// </summary>
        UserLoginRe = 14,

        UserLogin = 13,

        CSProduce = 17011,

        PushMsgSwitchOp = 17063,

        QueryBox = 17037,

        /// <summary>
        /// All F2C members take values from 14000 to 14041, but they are scattered through the
        /// list. A range test on 14000 to 14041 catches them regardless of position, and the F2C
        /// names use every number from 14000 to 14041.
        /// </summary>
        F2CSkillCooldown = 14034,
        F2CSkillCommand = 14025,
        F2CSetVisible = 14023,
        F2CSetWeather = 14024,

        NPCInteract = 21023,

        AddFriendNotify = 3020,

        GetFriendApplicationListRe = 3006,

        ReqAllianceMemberList = 25026,
        ReqAllianceApplyList = 25025,
        F2CSyncCD = 14039,

        F2CPause = 14037,
        F2CBlink = 14000,
        F2CFaceTo = 14007,
        F2CEscape = 14006,
        F2CPlayVideoCG = 14005,
        F2CGeneralDamage = 14036,
        F2CAddBuff = 14033,
        F2CHoldingState = 14004,
        F2CCreateTrick = 14014,
        F2CDebugSubobject = 14015,
        F2CSoldierDead = 14026,
        F2CBuffInfo = 14031,
        F2CBattleFinish = 14011,
        /// <summary>
        /// This is one of several keep-alive names, each with its own value: KeepAlive 11,
        /// ServiceKeepAlive 113, OnlineServerKeepAlive 1007, F2CKeepAlive 14002 and C2FKeepAlive
        /// 29013. Handling one does not cover the others.
        /// </summary>
        F2CKeepAlive = 14002,
        UserEnterGameRe = 6002,
        UserEnterGame = 6001,
        ClientAllTypeSoldierOp = 17046,
        ClientAllTypeSoldierRe = 8052,
        F2CGameState = 14017,
        F2CFrameIndex = 14016,
        F2CStartBattle = 14027,
        F2CMovement = 14020,
        F2CWallHp = 14035,
        F2CCreateSubobject = 14013,
        F2CSubobjectMovement = 14028,
        F2CCreateArmy = 14012,
        F2CGroupMaskProperty = 14018,
        F2CPatternMovement = 14003,
        F2CArrangeMovement = 14010,
        F2CUpdatePlayerstates = 14030,
        F2CSquareProperty = 14019,
        F2CBeaverLog = 14009,
        F2CFightReport = 14040,
        F2CReqBattleHandshake = 14041,
        F2CPlayDialog = 14008,
        /// <summary>
        /// The C2F members run from 29001 to 29019 and fill that range completely, with no gaps.
        /// They are declared in no numeric order, so a new C2F value must avoid all nineteen.
        /// </summary>
        C2FArmyReady = 29014,
        C2FAutoFight = 29001,
        C2FSkillInput = 29010,
        C2FChangeMoveSpeed = 29004,
        C2FFinishDialog = 29006,
        C2FResume = 29016,
        C2FPause = 29015,
        C2FChangeGeneralSlot = 29018,
        C2FFightBegin = 29017,
        C2FFinishBattle = 29005,
        C2FAskBattleHandshake = 29019,
        C2FWorldReady = 29012,
        C2FKeepAlive = 29013,
        C2FChangeArrange = 29003,
        C2FStartMatch = 29011,
        C2FChangeArmyOriPos = 29002,
        C2FFinishPlayVideo = 29008,
        C2FSetTimeScale = 29009,
        C2FFinishDrill = 29007,
        /// <summary>
        /// 11001 and 11002 carry the M2F and F2M names. They are the only members with those
        /// prefixes.
        /// </summary>
        F2MFinishFight = 11002,
        M2FStartFight = 11001,

        OneKeyApplyAlliance = 25017,

        AllianceRedPointNotify = 2247,
        AlliancePlayerOpRe = 2024,

        C2PStartDrill = 17094,

        LoginQueue = 57,

        GetRecentContactList = 19004,
        GetRecentContactListRe = 3014,

        FightReportPageQuery = 17111,
        FightReportPageResponse = 6185,

        FightReportClientOperation = 17112,
        FightReportClientOperationRe = 6186,

        FightReportDetailOper = 6184,

        FightReportUnreadNotify = 6183,

        /// <summary>
        /// The S-prefixed map names occupy 21101 to 21119. CArmyMove (21100), declared later, and
        /// CChangeView (21106) sit inside the same run, so the block is not limited to S names.
        /// </summary>
        SMapArmyList = 21104,
        SArmyMoveList = 21101,
        SArmyVelocity = 21102,
        SArmyStopMove = 21103,
        SArmyLine = 21119,
        SArmyDiff = 21105,
        SMapCamp = 21114,
        SMapCity = 21113,
        CChangeView = 21106,
        SChangeView = 21112,
        SMapOccupy = 21108,

        AllianceCountryOp = 25032,
        AllianceCountryOpRe = 2104,
        AllianceCountryPopupNotify = 2105,

        NotifyMoneyChange = 8082,

        CampaignNextStage = 12018,

        SeeOtherInfo = 17041,

        AllianceShopInfo = 2007,

        AllianceInfo = 2003,

        RespAllianceApplyList = 2011,

        CAllianceCityBuildingData = 21003,
        MapAllianceMemberBuildingQuery = 21033,

        CAllianceScheduleList = 25037,

        CAllianceScheduleOp = 25038,

        SAllianceScheduleOp = 2248,
        CTickMassParticipant = 25024,

        TowerAttackArmy = 10115,

        CQueryArmy = 21118,

        SAllianceScheduleList = 2246,

        CSArmyGroupPresetOp = 17007,

        /// <summary>
        /// The S name is 12054 and the C name is 23013, which follows the same 12xxx/23xxx split
        /// seen for the rank and GM pairs.
        /// </summary>
        SShowSubRankList = 12054,
        CShowSubRankList = 23013,

        DataBetweenAuanyAndOthersReq = 8070,

        SCPlayerDailyData = 6220,
        SCCashInfo = 8075,
        SCBookNotify = 6105,

        DataBetweenAuanyAndOthersRep = 8071,

        C2SRechargeInfo = 17110,

        CSAchieveStateRankAndRateQuery = 17123,

        /// <summary>
        /// MapDebug_RE (10021) is declared before MapDebug (21011). The _RE name again takes the
        /// 10xxx value.
        /// </summary>
        MapDebug_RE = 10021,
        MapDebug = 21011,

        SFirstAlliance = 12050,
        SWorldAuction = 12020,

        AntiWallowNotify = 12041,
        SGetWarningArmyPos = 10218,
        CGetWarningArmyPos = 21048,

        AllianceAuctionOpRe = 2211,
        SAllianceAuction = 2209,

        CAllianceAuction = 25008,
        CWorldAuction = 23005,

        WorldAuctionOpRe = 12022,
        WorldAuctionOp = 23004,

        STickMassParticipant = 2054,

        /// <summary>
        /// Both names of this pair stay in 10xxx and are adjacent, 10052 and 10053.
        /// GetPositionByArmyId (10087/10088) and AskFightModelByServer (10038/10039) follow the
        /// same pattern.
        /// </summary>
        ArmyInfoReq = 10052,
        ArmyInfoReq_RE = 10053,

        /// <summary>
        /// Both halves of this pair use consecutive 17xxx values (17131, 17132), unlike the many
        /// pairs whose Re name falls in a lower block.
        /// </summary>
        HorseBreedingOp = 17131,
        HorseBreedingRe = 17132,

        GetSoldierTrainAttr = 10069,
        GetSoldierTrainAttrRe = 10070,

        SetCityDefenceFormation = 17070,

        SetCityDefenceFormationRe = 8030,

        UpdateCapital2Client = 8064,
        SaveClientCommonDataMsg = 17040,
        SaveClientCommonDataMsg_RE = 6118,
        /// <summary>
        /// Req 17106 and Res 17107 are adjacent 17xxx values and are declared together.
        /// </summary>
        ExchangeBindIngotReq = 17106,
        ExchangeBindIngotRes = 17107,

        CastStrategyNotify = 8049,

        CountyHotData = 8053,

        ForeignOp = 25033,
        ForeignOpRe = 2243,

        ClearPlayerChat = 8081,

        GetGroundWallInfo = 6096,
        GetGroundWallInfoRe = 6097,
        SMemberGroupList = 2239,
        SGroupChatHistory = 2241,
        MassResultNotify = 10123,
        MapSubCampDiff = 10188,
        MapCampRemove = 10098,
        MailNotifyToMultipleReceivers = 6302,
        ExchangeResourceRe = 8062,
        ClientPrestigeData = 6140,
        AllianceMemberRepu = 2038,
        SCriticNotify = 8027,
        PlayerBattlePassInfo = 6123,
        PlayerBattlePassShopInfo = 6125,
        SpecialTaskInfo = 6039,
        MapNpcDiff = 10119,
        PlayerDebugCommand = 17054,
        AllianceHelpPlayer = 25013,
        SearchAllianceByTags = 23010,

        UpdateSciencePointData = 8039,
        GetAllianceDataOnline = 2070,

        MemberGroupDiff = 2237,

        TreasureMapInfo = 8050,

        TitleRecordsNotify = 12006,
        TitleRecordQuery = 23007,

        CastStrategySuccessCounterReq = 21007,
        CastStrategySuccessCounterRes = 10134,

        ClientPrestigeOpt = 17074,

        /// <summary>
        /// 11 is also the value that a member without an initializer would receive if placed
        /// directly after GateEcho (10).
        /// </summary>
        KeepAlive = 11,

        DeliverAllianceTimingRewardRes = 17117,
        QueryUserOnline = 1003,
        /// <summary>
        /// PrestigeOptRet, declared further down, has the same value 6028. The two names are
        /// therefore equal as values, a switch cannot list both as case labels, and Enum.GetName or
        /// ToString on 6028 returns only one of the two names.
        /// </summary>
        EquipmentBagInfo = 6028,
        AlliancePlayerInfo = 2018,
        NotifyUserOnline = 6004,
        CArmyMove = 21100,
        RewardTemplateOpt = 17075,
        GetFriendListRe = 3003,
        TssAntiDataClientToServer = 17145,
        F2CSyncTime = 14029,
        BuyPhysicalPower = 17003,
        AllianceCityOpRe = 2097,
        PlayerGiftOp = 25019,
        GetFriendGiftListRe = 3010,
        MapDefenceCamp = 21012,
        ReadMailRe = 4006,
        QueryMailRe = 17153,
        ModifyMassAnnouncement = 25015,
        FightTieDiffMsg = 10208,
        SApprovalDetail = 2244,
        PlayerTalentDiff = 8017,
        MapGeneralCardDataInitRes = 10237,
        CSRandomMoveCamp_RE = 8069,
        CampOccupiedPaidResource = 21028,
        DataIntervention = 17154,
        PveUnlockBuilding = 17036,
        NotifyChat = 19006,
        GetAllianceLuxuryGift = 2091,
        MapArmyDissolve = 21001,
        LetHelpArmyReturn = 21021,
        SUnionData = 2251,
        CampAppearnceView = 10247,
        FinishGuideStep = 17016,
        PlayerContributionDiff = 2080,
        SyncAllocatedAllianceCountryTitleReq = 17121,
        TrainingSoldierOp = 17113,
        CWarningList = 21020,
        MapEventReturnMapPowerDeal = 10055,
        LibraryTaskRefreshTimeNotify = 6059,
        OccupyCity = 25016,
        MGroupLeaderDiff = 2240,
        MapGeneralCardDataUpdate = 10238,
        CApprovalDetail = 25035,
        CAllianceBuildingData = 25009,
        ForceRecruitRe = 8047,
        PveMovePerformance = 17076,
        CSUseItem = 17043,
        TalentOp = 17062,
        GetAllianceList_Re = 2245,
        MapSpyEnemy = 10036,
        AllianceOpt = 25018,
        FindTreasureMapRe = 6128,
        SAllianceBuildingData = 2029,
        WarningOpRe = 10175,
        PlayerDataQueryRe = 3025,
        MapResourceDiff = 10028,
        PlayerNobilityRe = 8012,
        LibraryTaskMessageRe = 6057,
        SMapNPC = 21109,
        SMessageNotify = 8018,
        PlayerTitleOp = 17026,
        FriendAppointRe = 3002,
        AlliancePlayerPersistOp = 25021,
        FindTreasureMap = 17015,
        CountyGeneralVisitOp = 17005,
        MapStopMine = 10033,
        AllianceCityBuildingData = 10132,
        TrainingSoldierRe = 17114,
        UpdateArmyHero = 10249,
        SyncFuncSwitch = 8059,
        SyncPlayerOutAlliance = 2051,
        CBatchSellItems = 17144,
        F2CRoomInfo = 14022,
        AllianceNewHelp = 2009,
        AllianceFundsOp = 2031,
        MapBuildingGiveUpMsg_RE = 10211,
        CollectedIndexDiff = 2234,
        MapEventResourceDeal = 10027,
        PhysicalPowerState = 6045,
        DeleteReportRe = 17082,
        QuickBuyOrAccelerateMsg = 17038,
        RankRe = 12035,
        MapDiffCity = 10095,
        MapAllianceMemberBuildingNotify = 10186,
        OccupySubCampOthersNotify = 10245,
        /// <summary>
        /// armyMove (21002) and armyMove_RE (10019) are separate from CArmyMove (21100). The names
        /// differ in case and prefix, and the values are unrelated.
        /// </summary>
        armyMove = 21002,
        ShareMailRe = 4029,
        AllianceTechInfo = 2006,
        AllianceApplyInfo = 2004,
        PrestigeOpt = 17024,
        TMailSendRe = 4019,
        FriendAppoint = 19002,
        AllianceCityDiff = 2098,
        PlayerVIPExperienceNotify = 6062,
        OnlineUserLoginRe = 1002,
        SMassListDiff = 25014,
        SRemoveArmy = 21115,
        DistributeAwardRe = 8032,
        SGridImpactDiff = 21117,
        PlayerBranchCityRe = 17125,
        UniqueNameOpRe = 7005,
        LevelUpRealTimeOp = 17056,
        CSRandomMoveCamp = 17078,
        OccupyOthersNotify = 10229,
        PlayerDonateDataDiff = 2076,
        DoGeneralStrategyNotify = 10128,
        PlayerClickBuildingTips = 21027,
        GetFriendOfflineChatHistoryRe = 3017,
        OccupyFinishMsg = 10140,
        UpdateArmyStatus = 10183,
        CreateMapArmy = 21009,
        AnswerAllyHelpOpenBoxRe = 17101,
        CSHoldRecruit = 21050,
        MapStrongHoldDiff = 10187,
        CRetreatArmy = 21031,
        SciencePointFightCapacity = 8041,
        MapBuildingAccLevelUpMsg = 21051,
        MapGetTotalTowerInfo_RE = 10063,
        PushCampStatus = 10112,
        UpdateRecentContactList = 19007,
        PlayerResBuildingRe = 17059,
        UseAccelerateItemMessage = 17042,
        AddAllianceGiftExp = 2090,
        AlliancePowerDiff = 2083,
        CoolDownInfo = 8037,
        PortraitCollectionRe = 17134,
        WarProtectOpRe = 12032,
        GridNpcStartRecoverMsg = 10214,
        /// <summary>
        /// Shares 6028 with EquipmentBagInfo. PrestigeOpt is 17024 and PrestigeData is 6029.
        /// </summary>
        PrestigeOptRet = 6028,
        CMemberList = 25028,
        SeeChatContentOp = 17097,
        WallBuildDegree = 6094,
        AllianceGiftInfo = 2089,
        SMemberList = 2227,
        CTerminateArmy = 21034,
        MapSearch = 21025,
        CSGetAutoReward = 17104,
        MapArmyFindPath_RE = 10189,
        CreateMapGroupArmyRe = 2058,
        MapWarning = 10048,
        OnlineUserFirstLogin = 6093,
        TalentOpRe = 8016,
        SyncAllianceFunds = 2078,
        PortraitCollectionOp = 17133,
        AllianceGiftDiff = 2088,
        RespAllianceMemberList = 2013,
        PlayerFavoriteIndexOp = 17023,
        PlayerGeneralCardOpRe = 8007,
        InnerReadAllianceSalary = 2125,
        PrestigeData = 6029,
        RejectAllyHelpOpenBoxNotify = 17103,
        CountyLevelUpRe = 17032,
        /// <summary>
        /// The _RE name here is lower than its partner: checkPlayerArmyNeedData is 10012 and
        /// checkPlayerArmyNeedData_RE is 10009. A pair therefore cannot be found by adding a fixed
        /// amount.
        /// </summary>
        checkPlayerArmyNeedData = 10012,
        CSAutoRewardOp = 17149,
        SoldierTotalNum = 8060,
        MapGeneralCardDataInitReq = 21052,
        ArmyHoldRecruitInfo = 10240,
        AllianceHelpChangeLeaveTime = 2201,
        StartArmyActionMsg = 21044,
        GetHelpArmyInfo = 21017,
        UpdateAttr = 8038,
        PlayerFavoriteIndexOpRe = 6053,
        SignInInfo = 6191,
        MapOccupyCityNotice = 10177,
        MapPlayerInfoDiff = 10004,
        AlliancePlayerOp = 25020,
        GetCampaignInfo = 23001,
        CMCastTrick = 21053,
        ServerOccupyCityMaxLev = 10102,
        PrepareArmyPath_RE = 10206,
        WallOutFire = 17027,
        MapUnionTowerDiff = 10081,
        PlayerToAllianceOp = 2112,
        AllianceCityOp = 25003,
        CastGeneralStrategy = 21006,
        SOpenAlliance = 2232,
        LevelUpRealTimeRe = 8024,
        RecordMemberContribution = 2025,
        MapGetArmyTargetInfo = 21015,
        PlayerMoveCampTimeDiff = 2204,
        SyncAllianceGoalTaskRewardInfo = 2124,
        PlayerGiftListDiff = 2087,
        HideSoldierRe = 8043,
        MapRemoteCheckGeneralWounding = 10241,
        GetCastGeneralStrategyData = 10159,
        WarningOp = 10174,
        BattlePassClientOp = 17008,
        CFirstAlliance = 23012,
        MapPlayerInfo_RE = 10025,
        CastGeneralStrategyRe = 10127,
        QueryAllianceReportRe = 17093,
        SPlayerTalentInfo = 8014,
        SGridNpc = 21110,
        TotalFightCapacity = 6051,
        OnlineServerKeepAlive = 1007,
        GetFriendQueryListRe = 3004,
        MapDealItemPlayerServer = 10001,
        MapPlayerInfoUpdate = 10242,
        armyMove_RE = 10019,
        MapChangeArmyInfo = 21008,
        NotifyUserOffline = 6005,
        PersonalBlackMarketOp = 17119,
        LoseCity = 2101,
        MapGetCampInfo_RE = 10163,
        HandleMailRe = 4030,
        TFriendAppoint = 3007,
        UpdateCountyGeneralVisitInfo = 6137,
        MakeIndex = 3008,
        PlayerPveInfo = 6066,
        AccurateQuery = 3022,
        MapCampOccupiedNotify = 10181,
        MapEventInvestigateDeal = 10035,
        AllianceShopOp = 25022,
        AskFightModelByServer_RE = 10039,
        DoGeneralStrategyPopup = 10129,
        ServerStateNotify = 8026,
        MapSpyEnemyList = 10054,
        UseAccelerateItemMessageRe = 6061,
        QueryAllianceInfoRe = 2231,
        AllMapCityInfoRe = 10093,
        MapCampBuffClear = 10066,
        CreateAllyHelpOpenBox = 17098,
        SCQualityGeneralCountNotify = 6222,
        AllianceLogDiff = 2081,
        CommitModifyMail = 4024,
        ArmySoldierLimit = 8021,
        AllianceDiff = 2233,
        ReceiveAllMail = 17067,
        MapCountyWeatherInit = 10236,
        LoseOccupyGridMsg = 10220,
        MapEventCampDeal = 10031,
        GetHelpArmyInfoRe = 10057,
        PushCampDemoStatus = 10111,
        GetAllianceList = 25036,
        MapWarningList = 10049,
        RejectFriendNotify = 3021,
        JoinChatGroup = 19005,
        FightInsideDebug = 10037,
        CreateAllyHelpOpenBoxRe = 17099,
        GetPositionByArmyId_RE = 10088,
        ParameterUpdateInfo = 12003,
        AlliancePlayerSalaryDiff = 2100,
        PveSweep = 17035,
        TryModifyMail = 4023,
        MapWarningList_RE = 10050,
        PveReward = 17034,
        TaskEvent = 6022,
        MilitaryRankPromote = 17028,
        MapPrepareJoinArmy = 10149,
        QueryMailListRe = 17065,
        GetCampaignInfoRe = 23002,
        ChangePlayerInfo_Re = 6041,
        AllianceTechDiff = 2077,
        ForceRecruitOp = 17052,
        RemoteLog = 13000,
        SAllianceShopRecord = 2073,
        GetCampArmyInfo = 10073,
        CSBookOp = 17010,
        AllianceRepu = 2037,
        GrcGetFriendsList = 17130,
        AnswerAllyHelpOpenBox = 17100,
        UpdateInsecurityResource = 8040,
        /// <summary>
        /// 12 belongs to the single-digit and low two-digit block with ClientDiagnose 9, GateEcho
        /// 10, KeepAlive 11, UserLogin 13, UserLoginRe 14 and Broken 15.
        /// </summary>
        Challenge = 12,
        MapAddWoundSoldier = 6054,
        CityActivity = 10107,
        DeliverAllianceTimingRewardReq = 17116,
        ReceiveAllMailRe = 4010,
        AllianceTechOp = 25023,
        StartOccupyMsg = 10139,
        SyncAllianceUnionId = 2249,
        MapGetTotalTowerInfo = 10062,
        PlayerBranchCityOp = 17124,
        MapSubCampUnoccupiedByResource = 21060,
        GetCampArmyInfoRe = 10074,
        GrcFriendsSendGiftRe = 6194,
        MapCampDiff = 10003,
        StartGiveUpMsg = 10141,
        Consume = 6003,
        MapPushArmyBuff = 10148,
        EquipmentBagOpt = 6032,
        SMapStrategy = 21111,
        SeeChatContentRe = 8065,
        SyncAllianceDismiss = 2030,
        GetCampaignRewardRe = 12017,
        QueryAllianceInfo = 25029,
        MapArmyMoveStatusMsg = 10161,
        MapStrategyDiff = 10147,
        EquipmentBagOptRe = 6033,
        CAllianceShopRecord = 25012,
        DistributeAward = 8031,
        DrawSignInAward = 17115,
        GrcGetFriendsListRe = 6196,
        MailNotifyToPull = 4020,
        RankOp = 12034,
        ArmyGroupPresetNotify = 6115,
        GetFriendRecommendListRe = 3005,
        MailNotify = 4017,
        PlayerCampOccupyUpdate = 10228,
        GetCityTidBelongRe = 10106,
        MoneyOpt = 17019,
        PlayerGeneralCardOp = 17055,
        SAllianceBuildingInfo = 10084,
        MapPlayerInfo = 21024,
        AllianceOptRet = 2002,
        AllianceHelpNotice = 2200,
        SyncMassParticipantInfo = 2057,
        TraceSuccess = 10156,
        MapArmyDiff = 10029,
        MoneyInfo = 6011,
        ErrorMessage = 6099,
        GetFriendOfflineChatHistory = 19003,
        QuickBuyOrAccelerateMsgRe = 6085,
        CollectMailRe = 4012,
        MapBuildingStartMsg = 10145,
        AllianceShopOpRe = 2071,
        MapCampAllowDisplay = 21005,
        AllianceLogInfo = 2005,
        DistributeGiftToMember = 2085,
        AllianceMassFinish = 2069,
        createArmySuccess = 10013,
        PrepareArmyPath = 21039,
        MapDefenceCamp_RE = 10042,
        CampOccupiedPaidResourceRe = 21029,
        ArmySoldierUpdate = 10231,
        AutoSwitchQuality = 17148,
        GeneralVisitNotify = 6136,
        AllianceEvent = 2222,
        MapEventMonsterDeal = 10023,
        CAllyApplyList = 25034,
        CAllianceMassList = 25007,
        QueryRoleOnline = 1005,
        DistributeGiftToMemberRe = 2086,
        MapSearch_RE = 10018,
        PlayerBuildingInit = 17126,
        PlayerReportInfo = 17118,
        ReportNotify = 17083,
        SAllyApplyList = 2242,
        SeeOtherInfo_Re = 6043,
        GetAllMapCityInfo = 21016,
        /// <summary>
        /// MapOpenHeroLock_RE below also has 10030. Casting 10030 to msg_id yields a value equal to
        /// both names, and a switch can use only one of them as a label.
        /// </summary>
        MapOpenHeroLock = 10030,
        BagOptRet = 6007,
        AllianceFundsOpRe = 2032,
        OnlineUserLogin = 1001,
        CreateMapGroupArmy = 25004,
        GlobalParameterOp = 12001,
        F2CGeneralTarget = 14038,
        MapBuffDiff = 21004,
        ArmyBindGridInfoUpdate = 10233,
        CAllianceRankList = 25011,
        PlayerDataNotify = 8001,
        LibraryTaskMessage = 17018,
        SCAutoRewardList = 8076,
        PlayerPlunderResourceOP = 6023,
        LibraryTaskRefreshTimeMessage = 6058,
        UpdateMemberCommonInfo = 2228,
        SAllianceMassList = 2050,
        AllianceAuctionOp = 25001,
        GridNpcEndRecoverMsg = 10215,
        PlayerAlliancePersistNotify = 2036,
        MapPushAllianceChange = 10146,
        AllianceInvitation = 2022,
        GetOccupyReward = 21041,
        CAllianceBuildingInfo = 21014,
        SAllianceRankList = 2017,
        GlobalParameterOpRe = 12002,
        PlayerResearchRe = 8020,
        GuideState = 6038,
        AllianceExpAndResDiff = 2230,
        BuildingBuildRealTime = 8034,
        SMemberGroupOp = 2238,
        /// <summary>
        /// Every member here has an explicit value, because a bare member picks up the previous
        /// value plus one. A bare member inserted right after this one would become 11 and collide
        /// with KeepAlive.
        /// </summary>
        GateEcho = 10,
        SDismissAllianceMass = 2048,
        GetFriendSpecialApplicationListRe = 3011,
        FightCapacityRe = 6050,
        FinishGiveUpMsg = 10142,
        RejectAllyHelpOpenBox = 17102,
        CSSwapItem = 17012,
        TssAntiData2ClientToServer = 17150,
        OpenShop = 17021,
        CMemberGroupOp = 25031,
        GetCampaignReward = 23003,
        CDismissAllianceMass = 25005,
        DeleteAllMail = 17049,
        MapBuildingLevelUpMsg = 21046,
        MapPlayerTrickRecordNotify = 6152,
        TryDeliverAllianceGoalTaskReward = 2123,
        NameIndexOpt = 2801,
        CreateMapArmy_RE = 10008,
        ArmyInteractNpcArrivedNotify = 10232,
        PveSweepResult = 6071,
        GlobalParametersData = 12004,
        CSBookOpRe = 6112,
        AllianceTagUpdate = 2808,
        ReceiveMail = 17068,
        PlayerStrategyOp = 17061,
        UnionApplyNotify = 2250,
        GetPositionByArmyId = 10087,
        MapDealItemPlayerServer_RE = 10002,
        AllianceBuildingInfo = 2103,
        /// <summary>
        /// This name equals MapOpenHeroLock in value, so the two cannot be told apart once held as
        /// msg_id.
        /// </summary>
        MapOpenHeroLock_RE = 10030,
        ReduceHelpTime = 6078,
        SAllianceCityData = 2095,
        SMapBuilding = 21107,
        MapNextOpenMoveCampTimeUpdate = 10190,
        MapGetCampInfo = 21019,
        GetOccupyRewardMsg_RE = 10143,
        SCDataBetweenAuanyAndOthersRep = 8077,
        AllianceTechOpRe = 2075,
        Chat = 19001,
        QueryUserOnlineRe = 1004,
        QueryRoleOnlineRe = 1006,
        GrcFriendsRecvGiftRe = 6195,
        OfflineProduceResource = 8048,
        GetServerTimestamp = 17017,
        MapCountyWeatherDiff = 10117,
        AllianceGiftExpEffect = 2092,
        PlayerResBuildingOp = 17058,
        PlayerResearchOp = 17060,
        AllianceTechEffectInfo = 2034,
        AllianceHelpRedCord = 2045,
        StartScout = 10176,
        AllianceTotalPowerDiff = 2223,
        AllianceBuildingOpRe = 2027,
        CallPlayerHelp = 17022,
        HistoricEventNotify = 8028,
        SAlliancePlayerOpRe = 2221,
        SendMailRe = 4002,
        /// <summary>
        /// 104 fills the gap between PlayerEnterWorld (103) and Send (105) in the 101 to 114 block.
        /// </summary>
        ClientMsg = 104,
        MapStartBattle = 10026,
        GrcFriendsRecvGift = 17129,
        PlayerPveResult = 17025,
        GrcFriendsSendGift = 17128,
        GetCityTidBelong = 10105,
        NameIndexOptRet = 2802,
        GetCastGeneralStrategyDataRe = 10160,
        OpenShopRet = 6018,
        UpdateArmySupplyRate = 10182,
        HandleMail = 17151,
        PlayerTitleInfo = 6088,
        DrawPhysicalPower = 17013,
        DefeatReturnSoldierResource = 10207,
        SHoardLandTimes = 10248,
        MapArmyGarrisonMsg = 10213,
        GrcUserInfoReq = 17127,
        COpenDonate = 25030,
        createArmySuccess_RE = 10014,
        PlayerNobilityOP = 17057,
        MapSetConQuerTitle = 21026,
        MapBuildingReqMsg = 21040,
        UpdateMemberAllyInfo = 2229,
        MapChangeArmyInfo_RE = 10150,
        CreateMapNpc = 10118,
        DelGetLuxuryGiftRecord = 2093,
        JoinAllianceGroup = 25039,
        AllianceBuildingOp = 25002,
        F2CDebugBattle = 14032,
        MapStartRobCamp = 10032,
        WarProtectOp = 21032,
        AskFightModelByServer = 10038,
        MapPlayerBuildingRemoveMsg = 10210,
        RefreshBuyPhysicalPower_Re = 6048,
        SNoDisturb = 10185,
        QueryReportListRe = 17081,
        PushFightResult = 10086,
        MoneyOptRet = 6010,
        HideSoldierOp = 17053,
        TaskScriptShowLog = 6122,
        SCAchieveStateRankAndRateResp = 12060,
        MapBuildingGiveUpMsg = 21045,
        PlayerStrategyOpRe = 8045,
        BuyItemRet = 6020,
        HelpLeftTimes = 8025,
        PushMsgSwitchRe = 8055,
        SAlliancePlayerOp = 2220,
        CNoDisturb = 21030,
        BuildResourceInfoChange = 8033,
        UpdateAppearance = 17147,
        ReceiveMailRe = 4008,
        /// <summary>
        /// 109 completes the block from 101 to 114. With it, every number in that span has a
        /// member.
        /// </summary>
        Kickout = 109,
        MapGetArmyTargetInfo_RE = 10061,
        PlayerPveRewardInfo = 6068,
        SWarningList = 10172,
        SUpdateArmyPos = 21116,
        MapGroupArmyInfo = 10085,
        FightCapacity = 17014,
        MapBuildingDiffMsg = 10212,
        CMRequestHotData = 21061,
        AccurateQueryRe = 3023,
        MapBuildingFinishMsg = 10144,
        PlayerDataQuery = 3024,
        UpdateProsperityRe = 8056,
        F2CPlaySequenceCG = 14021,
        TssAntiDataServerToClient = 8068,
        DeleteAllMailRe = 4016,
        DeleteMailRe = 4014,
        checkPlayerArmyNeedData_RE = 10009,
        MapSpyEnemy_RE = 10047,
        OpenGiftRet = 6021,
        AllianceShopDiff = 2082,
        PlayerAchievementNotice = 8080,
        SCurrencyInfo = 8063,
        SyncAllocatedAllianceCountryTitleRes = 17122,
        MapEndBattle = 10135,
        SkinCollectionRe = 17135,
        ShareMail = 17071,
        GrcUserInfoRep = 6193,
        CGetWarningOnline = 21049,
        JoinChatGroupRe = 3019,
        PveAttack = 17029,
        SyncGroupArmyStatus = 2055,
        MapGridPlayerInfoUpdate = 10219,
        CreateCamp = 21010,
        CustomizePlayer = 17048,
        CreateWonderOp = 17033,
        GetBlackListRe = 3009,
        OpenBoxRet = 6015,
        ReqAllianceInfo = 25027,
        AllianceOperation = 2805,
        PersonalBlackMarketOpRe = 6192,
        /// <summary>
        /// 9 is the smallest value in the enum. Nothing is assigned to 0 through 8.
        /// </summary>
        ClientDiagnose = 9,
        UseCampAppearance = 17146,
        BagOpt = 17001,
        PlayerPlunderResourceRe = 6024,
        PlayerCommonUseLimitInfo = 8013,
        GroupArmyReadyOk = 2056,
        GiveUpGrid = 21042,
        /// <summary>
        /// This is the last member, and the trailing comma after it is allowed. A bare member added
        /// after it would take 6077, a value no other member uses.
        /// </summary>
        OnTimeLibraryTaskMessageRe = 6076,
    }
}
