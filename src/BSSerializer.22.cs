public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckIsConnectedPid message from the protobuf-net reader, filling the given instance
    /// or creating one when it is null. Field 1 holds the result code, field 2 the isExist flag,
    /// and every other field number is kept as extension data. The returned object is never null,
    /// even for an empty message.
    /// </summary>
    private static BS.AckIsConnectedPid Read(BS.AckIsConnectedPid instance, ProtoBuf.ProtoReader source)
    {

        int num;
        // Holds the decoded result code between the read and the assignment. It starts at the
        // enum's default, and because it is set only inside case 1, a message without field 1
        // leaves instance.code as it was: the type's own default for a new object, or the prior
        // value when merging into an existing one.
        BS.ProtocolCode _code = default(BS.ProtocolCode);

        // ReadFieldHeader returns 0 at the end of the message or stream, so the loop stops there.
        // Fields may come in any order and may repeat. A repeated field overwrites, so the last
        // code or flag read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Result code, sent as a varint int32 and mapped to BS.ProtocolCode by an explicit
                // table instead of a cast. Only listed values are accepted, so a code the server
                // adds later fails here until a case is added for it.
                case 1:
                    // The object is created lazily on the first field that needs it, and
                    // NoteObject registers it with the reader before any value is stored. The same
                    // three steps recur in every branch and after the loop, so whichever field
                    // comes first, exactly one instance is created and registered.
                    if (instance == null)
                    {
                        BS.AckIsConnectedPid newInstance = new BS.AckIsConnectedPid();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // The wire value is signed. A negative or otherwise unlisted number goes to
                    // the default branch below, not to a nearby enum member.
                    int codeValue = source.ReadInt32();
                    // The cases are not in numeric order: for example 20013 follows 20110, 20201
                    // follows 20014, 30000 sits among the 20900s, and 40506 to 40509 come after
                    // 40510 and 40511. Order has no effect in a switch, but when adding a code,
                    // search for the number first, because a duplicate case label will not
                    // compile.
                    switch (codeValue)
                    {
                        // 0 maps to eEC_Success. A success reply still carries field 1 only when
                        // the sender writes zero values. When it is absent, the code stays unset
                        // as described above.
                        case 0: _code = global::BS.ProtocolCode.eEC_Success; break;
                        case 1: _code = global::BS.ProtocolCode.eEC_NotFoundAccount; break;
                        case 2: _code = global::BS.ProtocolCode.eEC_Faile; break;
                        case 3: _code = global::BS.ProtocolCode.eEC_NoCheckAccount; break;
                        case 10: _code = global::BS.ProtocolCode.eEC_ServerError; break;
                        case 11: _code = global::BS.ProtocolCode.eEC_ClientError; break;
                        // 10101 to 10106 use the eRC_ prefix, while the codes around them use
                        // eEC_. The number, not the prefix, decides the mapping.
                        case 10101: _code = global::BS.ProtocolCode.eRC_UpdateVersion; break;
                        case 10102: _code = global::BS.ProtocolCode.eRC_ReLogin; break;
                        case 10103: _code = global::BS.ProtocolCode.eRC_AccountMaintenance; break;
                        case 10104: _code = global::BS.ProtocolCode.eRC_ServerMaintenance; break;
                        case 10105: _code = global::BS.ProtocolCode.eRC_ServerScheduleMaintenance; break;
                        case 10106: _code = global::BS.ProtocolCode.eRC_ServerSaleTime; break;
                        case 10001: _code = global::BS.ProtocolCode.eEC_DBConnect; break;
                        case 10002: _code = global::BS.ProtocolCode.eEC_RecvBuffLimit; break;
                        case 10003: _code = global::BS.ProtocolCode.eEC_ConnectChannel; break;
                        case 10004: _code = global::BS.ProtocolCode.eEC_SendBuffLimit; break;
                        case 10005: _code = global::BS.ProtocolCode.eEC_Reconnect; break;
                        case 10006: _code = global::BS.ProtocolCode.eEC_MultiLogin; break;
                        case 10007: _code = global::BS.ProtocolCode.eEC_IDMaxLength; break;
                        case 10008: _code = global::BS.ProtocolCode.eEC_PWMaxLength; break;
                        case 10009: _code = global::BS.ProtocolCode.eEC_AlreadyExistAccount; break;
                        case 10010: _code = global::BS.ProtocolCode.eEC_BlockEACLoginTime; break;
                        case 10011: _code = global::BS.ProtocolCode.eEC_NoChangePacketVersion; break;
                        case 10012: _code = global::BS.ProtocolCode.eEC_NoRefreshRankingPacketVersion; break;
                        case 10013: _code = global::BS.ProtocolCode.eEC_RequestLoginMaintenance; break;
                        case 10014: _code = global::BS.ProtocolCode.eEC_RequestLoginScheduleMaintenance; break;
                        case 10015: _code = global::BS.ProtocolCode.eEC_BlockLoginTime; break;
                        case 10016: _code = global::BS.ProtocolCode.eEC_NotOverlabNick; break;
                        case 10017: _code = global::BS.ProtocolCode.eEC_GameVersionUp; break;
                        case 10018: _code = global::BS.ProtocolCode.eEC_NotFindSocialAccount; break;
                        case 10019: _code = global::BS.ProtocolCode.eEC_BlockPlatformJoin; break;
                        case 10020: _code = global::BS.ProtocolCode.eEC_BlockPlatformCreateCharacter; break;
                        case 10021: _code = global::BS.ProtocolCode.eEC_UnavailableStringName; break;
                        case 10022: _code = global::BS.ProtocolCode.eEC_RequestedMaintenance; break;
                        case 10023: _code = global::BS.ProtocolCode.eEC_RequestedScheduledMaintenance; break;
                        case 10024: _code = global::BS.ProtocolCode.eEC_BlockedMaintenanceUID; break;
                        case 10025: _code = global::BS.ProtocolCode.eEC_BlockedScheduledMaintenanceUID; break;
                        case 10026: _code = global::BS.ProtocolCode.eEC_ClientInvalidVersion; break;
                        case 10027: _code = global::BS.ProtocolCode.eEC_Hijacking; break;
                        case 10028: _code = global::BS.ProtocolCode.eEC_NotCertifyYouthProtection; break;
                        case 10029: _code = global::BS.ProtocolCode.eEC_BlockOnlyAccount; break;
                        case 10030: _code = global::BS.ProtocolCode.eEC_BlockCreateAccount; break;
                        case 10031: _code = global::BS.ProtocolCode.eEC_BlockPushContent; break;
                        case 10032: _code = global::BS.ProtocolCode.eEC_AlreadyUseTerminateID; break;
                        case 10033: _code = global::BS.ProtocolCode.eEC_NotIssueGoldGameMoney; break;
                        case 10034: _code = global::BS.ProtocolCode.eEC_NotIssueOfflineGameMoney; break;
                        case 10035: _code = global::BS.ProtocolCode.eEC_NotIssueGameMoney; break;
                        case 10036: _code = global::BS.ProtocolCode.eEC_NotFoundChannel; break;
                        case 10037: _code = global::BS.ProtocolCode.eEC_InvalidPlatformName; break;
                        case 10038: _code = global::BS.ProtocolCode.eEC_NotMatchingRenewalInfo; break;
                        case 10039: _code = global::BS.ProtocolCode.eEC_NotExistClassLevelInfo; break;
                        case 10040: _code = global::BS.ProtocolCode.eEC_InvalidGMAccount; break;
                        case 10041: _code = global::BS.ProtocolCode.eEC_NotFoundRenewalCode; break;
                        case 10042: _code = global::BS.ProtocolCode.eEC_NotOpenCation; break;
                        case 10043: _code = global::BS.ProtocolCode.eEC_NeedWarningMSG; break;
                        case 10044: _code = global::BS.ProtocolCode.eEC_NeedOpenCautionWarningMSG; break;
                        case 10045: _code = global::BS.ProtocolCode.eEC_NeedLockedMSG; break;
                        case 10046: _code = global::BS.ProtocolCode.eEC_NeedSocialDataReload; break;
                        case 20001: _code = global::BS.ProtocolCode.eDEC_NotMyRoom; break;
                        case 20002: _code = global::BS.ProtocolCode.eDEC_NoTile; break;
                        case 20003: _code = global::BS.ProtocolCode.eDEC_NoRoomMap; break;
                        case 20004: _code = global::BS.ProtocolCode.eDEC_NoDecoItem; break;
                        case 20005: _code = global::BS.ProtocolCode.eDEC_NoFreeSpace; break;
                        case 20006: _code = global::BS.ProtocolCode.eDEC_CannotBuild; break;
                        case 20007: _code = global::BS.ProtocolCode.eDEC_NoRemove; break;
                        case 20008: _code = global::BS.ProtocolCode.eDEC_CanFarmToWorld; break;
                        case 20009: _code = global::BS.ProtocolCode.eDEC_CanNotFarmToWorld; break;
                        case 20010: _code = global::BS.ProtocolCode.eDEC_NeedRepair; break;
                        case 20011: _code = global::BS.ProtocolCode.eDEC_NotBuilding; break;
                        case 20012: _code = global::BS.ProtocolCode.eDEC_NoPuppet; break;
                        case 20101: _code = global::BS.ProtocolCode.eMEC_NotMyMagic; break;
                        case 20102: _code = global::BS.ProtocolCode.eMEC_InvalidItemPosition; break;
                        case 20103: _code = global::BS.ProtocolCode.eMEC_NoPullOutEquip; break;
                        case 20104: _code = global::BS.ProtocolCode.eMEC_NoPurchaseSlot; break;
                        case 20105: _code = global::BS.ProtocolCode.eMEC_CantDetermine; break;
                        case 20106: _code = global::BS.ProtocolCode.eMEC_DonExistRune; break;
                        case 20107: _code = global::BS.ProtocolCode.eMEC_NotEquipRune; break;
                        case 20108: _code = global::BS.ProtocolCode.eMEC_AlreadyExistRune; break;
                        case 20109: _code = global::BS.ProtocolCode.eMEC_ExpandInventory; break;
                        case 20110: _code = global::BS.ProtocolCode.eMEC_MaxAbilityUpgrade; break;
                        case 20013: _code = global::BS.ProtocolCode.eDEC_NoReinforceItem; break;
                        case 20014: _code = global::BS.ProtocolCode.eDEC_Don_t_Enough_Durability; break;
                        case 20201: _code = global::BS.ProtocolCode.eRTEC_NoSetting; break;
                        case 20202: _code = global::BS.ProtocolCode.eRTEC_No; break;
                        case 20203: _code = global::BS.ProtocolCode.eRTEC_NoPos; break;
                        case 20204: _code = global::BS.ProtocolCode.eRTEC_NoItem; break;
                        case 20015: _code = global::BS.ProtocolCode.eDEC_NotConstructionBuldingMode; break;
                        case 20016: _code = global::BS.ProtocolCode.eDEC_CannotBuildFlite; break;
                        case 20017: _code = global::BS.ProtocolCode.eDEC_DisAllowedUsingFlyItem; break;
                        case 20018: _code = global::BS.ProtocolCode.eDEC_NotFillEnergy; break;
                        case 20019: _code = global::BS.ProtocolCode.eDEC_NotFoundBlock; break;
                        case 20020: _code = global::BS.ProtocolCode.eDEC_DoNotFlyHere; break;
                        case 20021: _code = global::BS.ProtocolCode.eDEC_DisAllowedBlock; break;
                        case 20022: _code = global::BS.ProtocolCode.eMEC_NotEnoughMagicEnergy; break;
                        case 20023: _code = global::BS.ProtocolCode.eDEC_OtherRoomFlyNotAllowed; break;
                        case 20024: _code = global::BS.ProtocolCode.eDEC_CanFlyWorld; break;
                        case 20025: _code = global::BS.ProtocolCode.eDEC_ChangePermBlockType; break;
                        case 20026: _code = global::BS.ProtocolCode.eDEC_AlreadyFlying; break;
                        case 20027: _code = global::BS.ProtocolCode.eDEC_NoPermCannotRemove; break;
                        case 20028: _code = global::BS.ProtocolCode.eDEC_PermanentBlock; break;
                        case 20029: _code = global::BS.ProtocolCode.eDEC_TempEquipItemFull; break;
                        case 20030: _code = global::BS.ProtocolCode.eDEC_AlreadyEquipedRune; break;
                        case 20031: _code = global::BS.ProtocolCode.eDEC_RuneWrongPos; break;
                        case 20032: _code = global::BS.ProtocolCode.eDEC_NotFoundBlockMissionTable; break;
                        case 20033: _code = global::BS.ProtocolCode.eDEC_CantDestroyBlockItem; break;
                        case 20034: _code = global::BS.ProtocolCode.eDEC_WrongAttachBlockUID; break;
                        case 20035: _code = global::BS.ProtocolCode.eDEC_CantDestroyHolopinBlock; break;
                        case 20036: _code = global::BS.ProtocolCode.eDEC_CantDestroyProtectedBlock; break;
                        case 20037: _code = global::BS.ProtocolCode.eDEC_AlreadyExistAbilityByEffectIdx; break;
                        case 20038: _code = global::BS.ProtocolCode.eDEC_CantMoveOutsideSpace; break;
                        case 20039: _code = global::BS.ProtocolCode.eMEC_WrongQuickSlotID; break;
                        case 20040: _code = global::BS.ProtocolCode.eDEC_BuildingIsInProgress; break;
                        case 20041: _code = global::BS.ProtocolCode.eDEC_WorldBlockInProgressQueue; break;
                        case 20042: _code = global::BS.ProtocolCode.eDEC_NotInProgressQueue; break;
                        case 20043: _code = global::BS.ProtocolCode.eRTEC_NotOpenSlot; break;
                        case 20044: _code = global::BS.ProtocolCode.eMEC_NotMoveUITimelineBlock; break;
                        case 20045: _code = global::BS.ProtocolCode.eDEC_RepairAtInvalidAltar; break;
                        case 20046: _code = global::BS.ProtocolCode.eDEC_NotMoveWorldInProgressBlock; break;
                        case 20047: _code = global::BS.ProtocolCode.eMEC_QuickSlotPosIsFull; break;
                        case 20048: _code = global::BS.ProtocolCode.eDEC_MaxOneStackGrowBlock; break;
                        case 20521: _code = global::BS.ProtocolCode.eBICP_Process; break;
                        case 20522: _code = global::BS.ProtocolCode.eBICP_ManagementCombat; break;
                        case 20523: _code = global::BS.ProtocolCode.eBICP_IsNotLostCharacter; break;
                        case 20524: _code = global::BS.ProtocolCode.eBICP_CharacterOnBattle; break;
                        case 20525: _code = global::BS.ProtocolCode.eBICP_AlreadyLostCharacter; break;
                        case 20526: _code = global::BS.ProtocolCode.eBICP_NotEnoughLostCharacter; break;
                        case 20601: _code = global::BS.ProtocolCode.eDRBS_CantDestroyBuilding; break;
                        case 20602: _code = global::BS.ProtocolCode.eDRBS_CantRepairBuilding; break;
                        case 20603: _code = global::BS.ProtocolCode.eDRBS_NoBuildingInSite; break;
                        case 20604: _code = global::BS.ProtocolCode.eDRBS_NoBuildingInWorld; break;
                        case 20605: _code = global::BS.ProtocolCode.eDRBS_NotRepairableState; break;
                        case 20606: _code = global::BS.ProtocolCode.eDRBS_NotAbandonSolo; break;
                        case 20607: _code = global::BS.ProtocolCode.eDRBS_NotCreateParty; break;
                        case 20608: _code = global::BS.ProtocolCode.eDRBS_AbleSendDragonsBreath; break;
                        case 20609: _code = global::BS.ProtocolCode.eDRBS_NotAbandonDisplay; break;
                        case 20610: _code = global::BS.ProtocolCode.eDRBS_ExceedPartyMemberCount; break;
                        case 20701: _code = global::BS.ProtocolCode.eTEC_NotFoundTaxAverage; break;
                        case 20702: _code = global::BS.ProtocolCode.eTEC_NotFoundTaxCampHall; break;
                        case 20703: _code = global::BS.ProtocolCode.eTEC_InvalidTaxDay; break;
                        case 20704: _code = global::BS.ProtocolCode.eTEC_AlreadyUseTaxCampHall; break;
                        case 20705: _code = global::BS.ProtocolCode.eTEC_DontEnoughAlbaGold; break;
                        case 20706: _code = global::BS.ProtocolCode.eTEC_DontReceiveTaxCampHallAlba; break;
                        case 20707: _code = global::BS.ProtocolCode.eTEC_DontReceiveTaxCampHall; break;
                        case 20708: _code = global::BS.ProtocolCode.eTEC_DontStartTaxCampHallAlba; break;
                        case 20709: _code = global::BS.ProtocolCode.eTEC_NotAlbaItemInfomation; break;
                        case 20710: _code = global::BS.ProtocolCode.eTEC_CantUseCamphallItem; break;
                        case 20711: _code = global::BS.ProtocolCode.eTEC_DontBoughtTaxCamphallAlbaItem; break;
                        case 20712: _code = global::BS.ProtocolCode.eTEC_NotItemCategory; break;
                        case 20713: _code = global::BS.ProtocolCode.eTEC_NotItemInfomation; break;
                        case 20714: _code = global::BS.ProtocolCode.eTEC_DontBoughtCamphallItem; break;
                        case 20715: _code = global::BS.ProtocolCode.eTEC_NotCampHallInfomation; break;
                        case 20716: _code = global::BS.ProtocolCode.eTEC_NotCampHallTaxRevenueInfomation; break;
                        case 20717: _code = global::BS.ProtocolCode.eTEC_NotCampHallCategory; break;
                        case 20718: _code = global::BS.ProtocolCode.eTEC_OnlyExistOneType; break;
                        case 20719: _code = global::BS.ProtocolCode.eTEC_AlreadyAlbaWork; break;
                        case 20720: _code = global::BS.ProtocolCode.eTEC_DontCloseTaxCampHallAlba; break;
                        case 20721: _code = global::BS.ProtocolCode.eTEC_DontCloseCampHallAlba; break;
                        case 20722: _code = global::BS.ProtocolCode.eTEC_NotAlbaState; break;
                        case 20723: _code = global::BS.ProtocolCode.eTEC_CancelCampHallNotAlbaState; break;
                        case 20724: _code = global::BS.ProtocolCode.eTEC_InvalidMaxStayPeopleNumber; break;
                        case 20725: _code = global::BS.ProtocolCode.eTEC_InvalidTrainingTimeMin; break;
                        case 20726: _code = global::BS.ProtocolCode.eTEC_NotRemoveWhileTraining; break;
                        case 20727: _code = global::BS.ProtocolCode.eTEC_AlreadyFunctionOpened; break;
                        case 20728: _code = global::BS.ProtocolCode.eTEC_NotCampHallLevel; break;
                        case 20729: _code = global::BS.ProtocolCode.eTEC_NotCampHallBedDataInfomation; break;
                        case 20730: _code = global::BS.ProtocolCode.eTEC_NotChatFriendRoomCategory; break;
                        case 20731: _code = global::BS.ProtocolCode.eTEC_NotCampHallBedDataCategory; break;
                        case 20732: _code = global::BS.ProtocolCode.eTEC_ExceedMaxChatRoomPeopleCount; break;
                        case 20733: _code = global::BS.ProtocolCode.eTEC_CantEnterWhileCampHallCharacterChatting; break;
                        case 20734: _code = global::BS.ProtocolCode.eTEC_ExceedMaxOnAirRoom; break;
                        case 20735: _code = global::BS.ProtocolCode.eTEC_RequestToJoinCondition; break;
                        case 20736: _code = global::BS.ProtocolCode.eTEC_RequestToJoinBlackList; break;
                        case 20737: _code = global::BS.ProtocolCode.eTEC_AlreadyRequestRoom; break;
                        case 20738: _code = global::BS.ProtocolCode.eTEC_NotCampHallPerformerState; break;
                        case 20801: _code = global::BS.ProtocolCode.ePSEC_DBConnection; break;
                        case 20802: _code = global::BS.ProtocolCode.ePSEC_MemoryAllocator; break;
                        case 20803: _code = global::BS.ProtocolCode.ePSEC_RuneRecipeNotFound; break;
                        case 20804: _code = global::BS.ProtocolCode.ePSEC_RecipeNotFound; break;
                        case 20805: _code = global::BS.ProtocolCode.ePSEC_NoTile; break;
                        case 20806: _code = global::BS.ProtocolCode.ePSEC_AccountSlotNumber; break;
                        case 20807: _code = global::BS.ProtocolCode.ePSEC_DefaultChannel; break;
                        case 20808: _code = global::BS.ProtocolCode.ePSEC_RoomSecurity; break;
                        case 20809: _code = global::BS.ProtocolCode.ePSEC_JoinTable; break;
                        case 20810: _code = global::BS.ProtocolCode.ePSEC_Etc; break;
                        case 20811: _code = global::BS.ProtocolCode.ePSEC_SetUpAccountInfo; break;
                        case 20812: _code = global::BS.ProtocolCode.ePSEC_ItemDurabilityInfo; break;
                        case 20813: _code = global::BS.ProtocolCode.ePSEC_CharacterInfo; break;
                        case 20814: _code = global::BS.ProtocolCode.ePSEC_BuildingInfo; break;
                        case 20815: _code = global::BS.ProtocolCode.ePSEC_QuestInfo; break;
                        case 30000: _code = global::BS.ProtocolCode.eMIEC_AlreadyCompleteMission; break;
                        case 20901: _code = global::BS.ProtocolCode.eGSEC_InvalidMainCharacter; break;
                        case 20902: _code = global::BS.ProtocolCode.eGSEC_CannotTrainingItemState; break;
                        case 20903: _code = global::BS.ProtocolCode.eGSEC_NotTrainingItem; break;
                        case 20904: _code = global::BS.ProtocolCode.eGSEC_AlreadyTrainingState; break;
                        case 20905: _code = global::BS.ProtocolCode.eGSEC_NotTrainingState; break;
                        case 20906: _code = global::BS.ProtocolCode.eGSEC_CancelByInventoryFull; break;
                        case 20907: _code = global::BS.ProtocolCode.eGSEC_InvalidTrainingPet; break;
                        case 20908: _code = global::BS.ProtocolCode.eGSEC_NeedClearTrainingPet; break;
                        case 20909: _code = global::BS.ProtocolCode.eGSEC_CannotTrainingRareOrHigherEgg; break;
                        case 20910: _code = global::BS.ProtocolCode.eGSEC_InvalidHatchingPet; break;
                        case 20911: _code = global::BS.ProtocolCode.eGSEC_AlreadyExistHatchingItem; break;
                        case 20912: _code = global::BS.ProtocolCode.eGSEC_NotExistHatchingItem; break;
                        case 20913: _code = global::BS.ProtocolCode.eGSEC_NotHatchingComplete; break;
                        case 20914: _code = global::BS.ProtocolCode.eGSEC_LowLevelGetMainCharacter; break;
                        case 20915: _code = global::BS.ProtocolCode.eGSEC_NotHatchingState; break;
                        case 20916: _code = global::BS.ProtocolCode.eGSEC_CancelByFullInventory; break;
                        case 20917: _code = global::BS.ProtocolCode.eGSEC_NotTrainingFinish; break;
                        case 20918: _code = global::BS.ProtocolCode.eGSEC_NotTrainingHold; break;
                        case 20919: _code = global::BS.ProtocolCode.eGSEC_NotHatchingFinish; break;
                        case 20920: _code = global::BS.ProtocolCode.eGSEC_NotHatchingHold; break;
                        case 20921: _code = global::BS.ProtocolCode.eGSEC_MaximumExpGetMainCharacter; break;
                        case 20922: _code = global::BS.ProtocolCode.eGSEC_NotMainCharacter; break;
                        case 20923: _code = global::BS.ProtocolCode.eGSEC_Location; break;
                        case 20924: _code = global::BS.ProtocolCode.eGSEC_AbnormalOperation; break;
                        case 21001: _code = global::BS.ProtocolCode.eSSEC_NotObjectForGetBundleID; break;
                        case 21002: _code = global::BS.ProtocolCode.eSSEC_Can_t_GetBundleID; break;
                        case 21003: _code = global::BS.ProtocolCode.eSSEC_Can_t_MemAlloc; break;
                        case 21004: _code = global::BS.ProtocolCode.eSSEC_MetaOffset_Handle_is_NULL; break;
                        case 21005: _code = global::BS.ProtocolCode.eSSEC_Decrypte_Data_is_NULL; break;
                        case 21006: _code = global::BS.ProtocolCode.eSSEC_Invalid_HashKey; break;
                        case 30001: _code = global::BS.ProtocolCode.eHEC_FullInventory; break;
                        case 30002: _code = global::BS.ProtocolCode.eHEC_AlreadyConnectHuntingServer; break;
                        case 30003: _code = global::BS.ProtocolCode.eHEC_HuntingServerIsNotOpen; break;
                        case 30004: _code = global::BS.ProtocolCode.eHEC_AlreadyMaxInviteMe; break;
                        case 30005: _code = global::BS.ProtocolCode.eHEC_CanNotInviteThisField; break;
                        case 30006: _code = global::BS.ProtocolCode.eHEC_OtherUserIsNotPlaying; break;
                        case 30007: _code = global::BS.ProtocolCode.eHEC_OtherFullInventory; break;
                        case 30008: _code = global::BS.ProtocolCode.eHEC_InvitedTargetUserRefuse; break;
                        case 30009: _code = global::BS.ProtocolCode.eHEC_AlreadyRequestInviteMe; break;
                        case 30010: _code = global::BS.ProtocolCode.eHEC_PlayerAlreadyInvite; break;
                        case 30011: _code = global::BS.ProtocolCode.eHEC_RequestInvite_Timeover; break;
                        case 30012: _code = global::BS.ProtocolCode.eHEC_AlreadyFullInvite; break;
                        case 30013: _code = global::BS.ProtocolCode.eHEC_Authority; break;
                        case 30014: _code = global::BS.ProtocolCode.eHEC_WaitingRoom; break;
                        case 31001: _code = global::BS.ProtocolCode.eCME_NotFoundItemTable; break;
                        case 31002: _code = global::BS.ProtocolCode.eCME_NotFoundSynthesisSlot; break;
                        case 31003: _code = global::BS.ProtocolCode.eCME_NotFoundSynthesisIndexTable; break;
                        case 31004: _code = global::BS.ProtocolCode.eCME_NotFoundAreaTable; break;
                        case 31005: _code = global::BS.ProtocolCode.eCME_InvalidQuickSlotIndex; break;
                        case 31006: _code = global::BS.ProtocolCode.eCME_NotFoundItem; break;
                        case 31007: _code = global::BS.ProtocolCode.eCME_InsufficityItem; break;
                        case 31008: _code = global::BS.ProtocolCode.eCME_NotFoundAreaSlot; break;
                        case 31009: _code = global::BS.ProtocolCode.eCME_NotFoundUseTability; break;
                        case 31010: _code = global::BS.ProtocolCode.eCME_CantFindOtherUser; break;
                        case 31011: _code = global::BS.ProtocolCode.eCME_SocialInfoisNull; break;
                        case 31012: _code = global::BS.ProtocolCode.eCME_NotMatchingEmoticonType; break;
                        case 31013: _code = global::BS.ProtocolCode.eCME_UsedSlot; break;
                        case 31014: _code = global::BS.ProtocolCode.eCME_DisappearItem; break;
                        case 31015: _code = global::BS.ProtocolCode.eCME_NotFoundItemUID; break;
                        case 31016: _code = global::BS.ProtocolCode.eCME_InvaildItemDurability; break;
                        case 31017: _code = global::BS.ProtocolCode.eCME_FailedPullResources; break;
                        case 31018: _code = global::BS.ProtocolCode.eCME_NotOpenablePackSlot; break;
                        case 31019: _code = global::BS.ProtocolCode.eCME_FullItemSlot; break;
                        case 31020: _code = global::BS.ProtocolCode.eCME_NotFoundCoolTimeType; break;
                        case 31021: _code = global::BS.ProtocolCode.eCME_NotEquipedMagicRingItem; break;
                        case 31022: _code = global::BS.ProtocolCode.eCME_NotEquipedMagicRingItemType; break;
                        case 31023: _code = global::BS.ProtocolCode.eCME_InvalidItemTableIndex; break;
                        case 31024: _code = global::BS.ProtocolCode.eCME_NotAquireHatchingEgg; break;
                        case 32001: _code = global::BS.ProtocolCode.eQC_AlreadyRegistCompleteQuestCode; break;
                        case 32002: _code = global::BS.ProtocolCode.eQC_AlreadyRegistQuestCode; break;
                        case 32003: _code = global::BS.ProtocolCode.eQC_NotFoundQuestCode; break;
                        case 32004: _code = global::BS.ProtocolCode.eQC_NotOpenQuest; break;
                        case 32005: _code = global::BS.ProtocolCode.eQC_NotOpenActCode; break;
                        case 32006: _code = global::BS.ProtocolCode.eQC_AlreadyExpiredDate; break;
                        case 32007: _code = global::BS.ProtocolCode.eQC_NotFoundActCode; break;
                        case 32008: _code = global::BS.ProtocolCode.eQC_NotRegistQuestCode; break;
                        case 32009: _code = global::BS.ProtocolCode.eQC_MaintenanceCode; break;
                        case 32010: _code = global::BS.ProtocolCode.eQC_CommonError; break;
                        case 33001: _code = global::BS.ProtocolCode.eSE_AlreadyRequestReceive; break;
                        case 33002: _code = global::BS.ProtocolCode.eSE_ReceiveCondition; break;
                        case 33003: _code = global::BS.ProtocolCode.eSE_AlreadyRequestGift; break;
                        case 33004: _code = global::BS.ProtocolCode.eSE_ReceiveLimit; break;
                        case 33005: _code = global::BS.ProtocolCode.eSE_NotFoundFriend; break;
                        case 33006: _code = global::BS.ProtocolCode.eSE_AlreadyRequestFriendRelation; break;
                        case 33007: _code = global::BS.ProtocolCode.eSE_NotRequestFriendRelation; break;
                        case 33008: _code = global::BS.ProtocolCode.eSE_NotRequestCancel; break;
                        case 33009: _code = global::BS.ProtocolCode.eSE_SelfRequestFriendRelation; break;
                        case 33010: _code = global::BS.ProtocolCode.eSE_ExceededMaximum; break;
                        case 33011: _code = global::BS.ProtocolCode.eSE_CheckSameAccount; break;
                        case 33012: _code = global::BS.ProtocolCode.eSE_AlreadyFriendRegistration; break;
                        case 33013: _code = global::BS.ProtocolCode.eSE_CharacterNotExist; break;
                        case 33014: _code = global::BS.ProtocolCode.eSE_NotExistCheckFriend; break;
                        case 33015: _code = global::BS.ProtocolCode.eSE_CheckFriendRegisted; break;
                        case 33016: _code = global::BS.ProtocolCode.eSE_AlreadyRequestFriendRegist; break;
                        case 33017: _code = global::BS.ProtocolCode.eSE_PlayerAlreadyRegistFriend; break;
                        case 33018: _code = global::BS.ProtocolCode.eSE_SearchResult; break;
                        case 33019: _code = global::BS.ProtocolCode.eSE_RequestMoreMaxFriend; break;
                        case 33020: _code = global::BS.ProtocolCode.eSE_RequestMaxFriend; break;
                        case 34001: _code = global::BS.ProtocolCode.eSCEC_AlreadyReceivedItem; break;
                        case 34002: _code = global::BS.ProtocolCode.eSCEC_InvalidAction; break;
                        case 34003: _code = global::BS.ProtocolCode.eSCEC_InvalidSendItem; break;
                        case 34004: _code = global::BS.ProtocolCode.eSCEC_NotSendTime; break;
                        case 34005: _code = global::BS.ProtocolCode.eSCEC_LackItemForSend; break;
                        case 34006: _code = global::BS.ProtocolCode.eSCEC_AlreadyRetryCoupon; break;
                        case 34007: _code = global::BS.ProtocolCode.eSCEC_DiffereneChanelReceive; break;
                        case 34008: _code = global::BS.ProtocolCode.eSCEC_ReceivingItemStatus; break;
                        case 34009: _code = global::BS.ProtocolCode.eSCEC_FullCountUseCoupon; break;
                        case 34010: _code = global::BS.ProtocolCode.eSCEC_FavorNotAlreadyReceived; break;
                        case 34011: _code = global::BS.ProtocolCode.eSCEC_FavorAlreadyReceived; break;
                        case 34012: _code = global::BS.ProtocolCode.eSCEC_FavorReceiveCondition; break;
                        case 34013: _code = global::BS.ProtocolCode.eSCEC_FavorAlreadyRequestGift; break;
                        case 34014: _code = global::BS.ProtocolCode.eSCEC_FavorNotFoundFriend; break;
                        case 34015: _code = global::BS.ProtocolCode.eSCEC_FavorAlreadyRequestFriendRelation; break;
                        case 34016: _code = global::BS.ProtocolCode.eSCEC_FavorNotRequestFriendRelation; break;
                        case 34017: _code = global::BS.ProtocolCode.eSCEC_FavorNotRequestCancel; break;
                        case 34018: _code = global::BS.ProtocolCode.eSCEC_FavorServerLock; break;
                        case 34021: _code = global::BS.ProtocolCode.eSCEC_OriginalStoneAlreadyReceived; break;
                        case 34022: _code = global::BS.ProtocolCode.eSCEC_OriginalStoneBought; break;
                        case 34023: _code = global::BS.ProtocolCode.eSCEC_OriginalStoneNotReceived; break;
                        case 34024: _code = global::BS.ProtocolCode.eSCEC_OriginalStoneFullInven; break;
                        case 34027: _code = global::BS.ProtocolCode.eSCEC_FenretoCouponAlreadyRecived; break;
                        case 34028: _code = global::BS.ProtocolCode.eSCEC_FenretoCouponSendTimeExpiry; break;
                        case 34029: _code = global::BS.ProtocolCode.eSCEC_FenretoCouponCouponTypeError; break;
                        case 34030: _code = global::BS.ProtocolCode.eSCEC_FenretoCouponInvalidCharacterType; break;
                        case 34031: _code = global::BS.ProtocolCode.eSCEC_FenretoCouponFullInventory; break;
                        case 34032: _code = global::BS.ProtocolCode.eSCEC_GoogleRecieveCoupon; break;
                        case 34033: _code = global::BS.ProtocolCode.eSCEC_GoogleCouponPartialRecieved; break;
                        case 34034: _code = global::BS.ProtocolCode.eSCEC_GoogleCouponNotRecieved; break;
                        case 34035: _code = global::BS.ProtocolCode.eSCEC_GoogleCouponFullInventory; break;
                        case 34036: _code = global::BS.ProtocolCode.eSCEC_GoogleCouponCantSendRequest; break;
                        case 34037: _code = global::BS.ProtocolCode.eSCEC_GoogleCouponFullInventoryWithItem; break;
                        case 34038: _code = global::BS.ProtocolCode.eSCEC_ItemReprimand; break;
                        case 34039: _code = global::BS.ProtocolCode.eSCEC_NeedAddAuthPacket; break;
                        case 34040: _code = global::BS.ProtocolCode.eSCEC_NoReturnPlayer; break;
                        case 35000: _code = global::BS.ProtocolCode.eOME_NotEquiped_Costume_InProgress; break;
                        case 35001: _code = global::BS.ProtocolCode.eOME_NotFound_Costume; break;
                        case 35002: _code = global::BS.ProtocolCode.eOME_NotFound_CostumePosition; break;
                        case 35003: _code = global::BS.ProtocolCode.eOME_Invalid_SwapItem; break;
                        case 35004: _code = global::BS.ProtocolCode.eOME_Invalid_CharacterType; break;
                        case 35005: _code = global::BS.ProtocolCode.eOME_AlreadyEquiped; break;
                        case 35006: _code = global::BS.ProtocolCode.eOME_NotExistCostume; break;
                        case 35007: _code = global::BS.ProtocolCode.eOME_Invaild_CharacterTableType; break;
                        case 36000: _code = global::BS.ProtocolCode.eBCME_BingoCardIndexInvalid; break;
                        case 36001: _code = global::BS.ProtocolCode.eBCME_BingoCardNumberInvalid; break;
                        case 36002: _code = global::BS.ProtocolCode.eBCME_CardReachFullCount; break;
                        case 36003: _code = global::BS.ProtocolCode.eBCME_NotEnoughCardReward; break;
                        case 36004: _code = global::BS.ProtocolCode.eBCME_GetCardException; break;
                        case 36005: _code = global::BS.ProtocolCode.eBCME_CardsNotMade; break;
                        case 36006: _code = global::BS.ProtocolCode.eBCME_CardNoCount; break;
                        case 36007: _code = global::BS.ProtocolCode.eBCME_NotYetMakeCard; break;
                        case 37000: _code = global::BS.ProtocolCode.eDCEC_DonnotExistNextDragonBreathLevel; break;
                        case 37001: _code = global::BS.ProtocolCode.eDCEC_ItemCountNotEnough; break;
                        case 37002: _code = global::BS.ProtocolCode.eDCEC_CannotFindEffectTableIndex; break;
                        case 37003: _code = global::BS.ProtocolCode.eDCEC_CannotFindTalentTreeCategory; break;
                        case 37004: _code = global::BS.ProtocolCode.eDCEC_CannotFindTalentTreeCategoryBySlotIndex; break;
                        case 37005: _code = global::BS.ProtocolCode.eDCEC_CannotFindTalentTreeSlotEffect; break;
                        case 37006: _code = global::BS.ProtocolCode.eDCEC_MaxTalentTreeEnable; break;
                        case 37007: _code = global::BS.ProtocolCode.eDCEC_CategorySlotIndexInvalid; break;
                        case 37008: _code = global::BS.ProtocolCode.eDCEC_AlreadyOpenTalentSlot; break;
                        case 37009: _code = global::BS.ProtocolCode.eDCEC_NotOpenTalentSlot; break;
                        case 37010: _code = global::BS.ProtocolCode.eDCEC_CategoryPointNoEnoguh; break;
                        case 37011: _code = global::BS.ProtocolCode.eDCEC_ParentSlotOpenNoEnough; break;
                        case 37012: _code = global::BS.ProtocolCode.eDCEC_AlreadyLimitLevelCategory; break;
                        case 37013: _code = global::BS.ProtocolCode.eDCEC_AlreadyTwoCategoryMaxLevel; break;
                        case 37014: _code = global::BS.ProtocolCode.eDCEC_NotInitTalentTree; break;
                        case 37015: _code = global::BS.ProtocolCode.eDCEC_NoItemTalentCancel; break;
                        case 37016: _code = global::BS.ProtocolCode.eDCEC_SetCategoryTypeError; break;
                        case 37017: _code = global::BS.ProtocolCode.eDCEC_ExceedChangeSetCategoryCnt; break;
                        case 37018: _code = global::BS.ProtocolCode.eDCEC_NoChangeSetCategoryTarget; break;
                        case 37019: _code = global::BS.ProtocolCode.eDCEC_ExceedCanEquipCategoryCntInSet; break;
                        case 37020: _code = global::BS.ProtocolCode.eDCEC_CanntOpenSlotBySetCategoryCnt; break;
                        case 37021: _code = global::BS.ProtocolCode.eDCEC_CanntApplyCategoryForThisCharacter; break;
                        case 37022: _code = global::BS.ProtocolCode.eDCEC_CanntSwapSetCategory; break;
                        case 37023: _code = global::BS.ProtocolCode.eDCEC_AlreadyExistCategoryInSet; break;
                        case 37024: _code = global::BS.ProtocolCode.eDCEC_SetCategoryIsLock; break;
                        case 37025: _code = global::BS.ProtocolCode.eDCEC_SetCategoryIsUnlock; break;
                        case 37026: _code = global::BS.ProtocolCode.eDCEC_ExceedUnlockSetCategoryCnt; break;
                        case 37027: _code = global::BS.ProtocolCode.eDCEC_CanntFindSetCategory; break;
                        case 37028: _code = global::BS.ProtocolCode.eDCEC_CanntApplySetCategory; break;
                        case 37029: _code = global::BS.ProtocolCode.eDCEC_CanntFindCategoryInSet; break;
                        case 37030: _code = global::BS.ProtocolCode.eDCEC_CanntCategoryLevelDown; break;
                        case 37031: _code = global::BS.ProtocolCode.eDCEC_LoadFailSet; break;
                        case 37032: _code = global::BS.ProtocolCode.eDCEC_LoadFailSetCategory; break;
                        case 37033: _code = global::BS.ProtocolCode.eDCEC_FindFailSet; break;
                        case 37034: _code = global::BS.ProtocolCode.eDCEC_LoadFailServerData; break;
                        case 37035: _code = global::BS.ProtocolCode.eDCEC_NotExistSet; break;
                        case 37036: _code = global::BS.ProtocolCode.eDCEC_CanntOpenSetCategorySlot; break;
                        case 37037: _code = global::BS.ProtocolCode.eDCEC_ApplyFailTalentTree; break;
                        case 37038: _code = global::BS.ProtocolCode.eDCEC_ApplyFailCategorySlot; break;
                        case 37039: _code = global::BS.ProtocolCode.eDCEC_ApplyFailSetCategory; break;
                        case 37100: _code = global::BS.ProtocolCode.eDCEC_NotChangeInGameMode; break;
                        case 37101: _code = global::BS.ProtocolCode.eTNECE_NewCategoryTileOnlyInTagetWorld; break;
                        case 38000: _code = global::BS.ProtocolCode.eEIE_NotExistEventIndex; break;
                        case 38001: _code = global::BS.ProtocolCode.eEIE_NotExistCurrentBlockEventInfo; break;
                        case 38002: _code = global::BS.ProtocolCode.eEIE_InvlaidEventIndex; break;
                        case 38003: _code = global::BS.ProtocolCode.eEIE_NotGiveExp; break;
                        case 38004: _code = global::BS.ProtocolCode.eEIE_NotGiveItem; break;
                        case 38005: _code = global::BS.ProtocolCode.eEIE_EmptySendResourceError; break;
                        case 38006: _code = global::BS.ProtocolCode.eEIE_NotEmptySendResourceError; break;
                        case 38007: _code = global::BS.ProtocolCode.eEIE_AlreadyGiftAcceptMessage; break;
                        case 38008: _code = global::BS.ProtocolCode.eEIE_WrongSpecialFxIndex; break;
                        case 38009: _code = global::BS.ProtocolCode.eEIE_NotGiveEgg; break;
                        case 38100: _code = global::BS.ProtocolCode.eRWE_ClearAllReward; break;
                        case 38101: _code = global::BS.ProtocolCode.eRWE_NeedWaitMsg; break;
                        case 38102: _code = global::BS.ProtocolCode.eRWE_NotEnoughCount; break;
                        case 38103: _code = global::BS.ProtocolCode.eRWE_SuccessShortCut; break;
                        case 38104: _code = global::BS.ProtocolCode.eRWE_AlreadyClear; break;
                        case 38105: _code = global::BS.ProtocolCode.eRWE_InvalidRewardInfoSlotInfo; break;
                        case 38106: _code = global::BS.ProtocolCode.eRWE_InvalidRewardData; break;
                        case 38107: _code = global::BS.ProtocolCode.eRWE_NotExistCategoryIndex; break;
                        case 39000: _code = global::BS.ProtocolCode.ePE_Already_Complete_Unlock; break;
                        case 39001: _code = global::BS.ProtocolCode.ePE_InvalidClearIndex; break;
                        case 39002: _code = global::BS.ProtocolCode.ePE_NotFoundOpenCondition; break;
                        case 39003: _code = global::BS.ProtocolCode.ePE_InvalidPromotionQuestID; break;
                        case 39004: _code = global::BS.ProtocolCode.ePE_NotOpenPromotionContents; break;
                        case 39005: _code = global::BS.ProtocolCode.ePE_NotFoundPromotionInfo; break;
                        case 39006: _code = global::BS.ProtocolCode.ePE_CanntUnLockWhileClick; break;
                        case 39007: _code = global::BS.ProtocolCode.ePE_ErrorProgressCount; break;
                        case 39008: _code = global::BS.ProtocolCode.ePE_AlreadyDispCompleteState; break;
                        case 39009: _code = global::BS.ProtocolCode.ePE_AlreadyUpdateState; break;
                        case 39100: _code = global::BS.ProtocolCode.eRE_Already_Complete_RageExplosion; break;
                        case 39101: _code = global::BS.ProtocolCode.eRE_ClearCheckFailed; break;
                        case 39102: _code = global::BS.ProtocolCode.eRE_AlreadyComplete_Tutorial; break;
                        case 39103: _code = global::BS.ProtocolCode.eRE_NotFound_RageExplosion_Table; break;
                        case 39104: _code = global::BS.ProtocolCode.eRE_NotEnough_RageExplosion_Value; break;
                        case 39105: _code = global::BS.ProtocolCode.eRE_MonsterSpInfo; break;
                        case 39106: _code = global::BS.ProtocolCode.eRE_ValueIndex; break;
                        case 39107: _code = global::BS.ProtocolCode.eRE_CharacterList; break;
                        case 39200: _code = global::BS.ProtocolCode.eEO_Already_Complete_EliteOpen; break;
                        case 39201: _code = global::BS.ProtocolCode.eEO_Not_Found_Table; break;
                        case 39202: _code = global::BS.ProtocolCode.eEO_Not_Found_CategoryIndex; break;
                        case 39203: _code = global::BS.ProtocolCode.eEO_Already_Complete_EliteOpenList; break;
                        case 39300: _code = global::BS.ProtocolCode.eHCE_Already_Complete_Unlock; break;
                        case 39301: _code = global::BS.ProtocolCode.eHCE_Not_Found_OpenCondition; break;
                        case 39302: _code = global::BS.ProtocolCode.eHCE_Not_Found_Table; break;
                        case 39303: _code = global::BS.ProtocolCode.eHCE_Already_Use_Teache; break;
                        case 39304: _code = global::BS.ProtocolCode.eHCE_Not_Found_Teache; break;
                        case 39305: _code = global::BS.ProtocolCode.eHCE_Not_Found_RewardTable; break;
                        case 39306: _code = global::BS.ProtocolCode.eHCE_Invalid_Master; break;
                        case 39307: _code = global::BS.ProtocolCode.eHCE_Invalid_Target; break;
                        case 39400: _code = global::BS.ProtocolCode.eAC_AlreadyEnhancedCharacterOption; break;
                        case 39401: _code = global::BS.ProtocolCode.eAC_NotFoundCharacterOption; break;
                        case 39402: _code = global::BS.ProtocolCode.eAC_NotFoundCharacterGrade; break;
                        case 39403: _code = global::BS.ProtocolCode.eAC_OutOfMaxEnchantCount; break;
                        case 39404: _code = global::BS.ProtocolCode.eAC_NeedMaxEnchantCountSpecialEnchant; break;
                        case 39405: _code = global::BS.ProtocolCode.eAC_NotFoundSpecialEnchant; break;
                        case 40001: _code = global::BS.ProtocolCode.ePDEC_ParameterError; break;
                        case 40100: _code = global::BS.ProtocolCode.ePDEC_ManagementThread_EventQueueCreate; break;
                        case 40101: _code = global::BS.ProtocolCode.ePDEC_ManagementThread_MainThreadCreate; break;
                        case 40102: _code = global::BS.ProtocolCode.ePDEC_ManagementThread_SubThreadCreate; break;
                        case 40103: _code = global::BS.ProtocolCode.ePDEC_ManagementThread_StepQueueError; break;
                        case 40104: _code = global::BS.ProtocolCode.ePDEC_ManagementThread_ParameterError; break;
                        case 40105: _code = global::BS.ProtocolCode.ePDEC_ManagementThread_NotConnectdDB; break;
                        case 40200: _code = global::BS.ProtocolCode.ePDEC_HttpBaseTask_NetConnectFailed; break;
                        case 40201: _code = global::BS.ProtocolCode.ePDEC_HttpBaseTask_AccessTimeOut; break;
                        case 40300: _code = global::BS.ProtocolCode.ePDEC_RuntimeTask_AdapterInit; break;
                        case 40301: _code = global::BS.ProtocolCode.ePDEC_RuntimeTask_AboutDB; break;
                        case 40400: _code = global::BS.ProtocolCode.ePDEC_HttpGetRevision_AutoDelete; break;
                        case 40401: _code = global::BS.ProtocolCode.ePDEC_HttpGetRevision_DBQueryFailed; break;
                        case 40402: _code = global::BS.ProtocolCode.ePDEC_HttpGetRevision_HttpParsor; break;
                        case 40403: _code = global::BS.ProtocolCode.ePDEC_HttpGetRevision_JsonParsor; break;
                        case 40500: _code = global::BS.ProtocolCode.ePDEC_HttpGetUpdate_AutoDelete; break;
                        case 40501: _code = global::BS.ProtocolCode.ePDEC_HttpGetUpdate_DBQueryFailed; break;
                        case 40502: _code = global::BS.ProtocolCode.ePDEC_HttpGetUpdate_HttpParsor; break;
                        case 40503: _code = global::BS.ProtocolCode.ePDEC_HttpGetUpdate_FileDownloadFailed; break;
                        case 40504: _code = global::BS.ProtocolCode.ePDEC_HttpGetUpdate_FileDeleteFailed; break;
                        case 40505: _code = global::BS.ProtocolCode.ePDEC_HttpGetUpdate_InternetDisconnected; break;
                        case 40510: _code = global::BS.ProtocolCode.ePDEC_HttpFileUpload_AutoDelete; break;
                        case 40511: _code = global::BS.ProtocolCode.ePDEC_HttpFileUpload_InternetDisconnected; break;
                        case 40506: _code = global::BS.ProtocolCode.ePDEC_HttpJson_AutoDelete; break;
                        case 40507: _code = global::BS.ProtocolCode.ePDEC_HttpJson_DBQueryFailed; break;
                        case 40508: _code = global::BS.ProtocolCode.ePDEC_HttpJson_HttpParsor; break;
                        case 40509: _code = global::BS.ProtocolCode.ePDEC_HttpJson_JsonParsor; break;
                        case 40610: _code = global::BS.ProtocolCode.eINEC_NotFoundIcon; break;
                        case 40611: _code = global::BS.ProtocolCode.eINEC_ReadFailFullData; break;
                        case 40612: _code = global::BS.ProtocolCode.eINEC_ReadFailIconData; break;
                        case 40613: _code = global::BS.ProtocolCode.eINEC_NotReceiveSprite; break;
                        case 40614: _code = global::BS.ProtocolCode.eINEC_NotFoundIconData; break;
                        case 40615: _code = global::BS.ProtocolCode.eINEC_NotFoundServerData; break;
                        case 40616: _code = global::BS.ProtocolCode.eINEC_NotReceiveServerTitle; break;
                        case 40617: _code = global::BS.ProtocolCode.eINEC_NotReceiveServerContents; break;
                        case 40700: _code = global::BS.ProtocolCode.eJC_JSONPARSE_ERROR; break;
                        case 40701: _code = global::BS.ProtocolCode.eJC_JSONVALUE_ERROR; break;
                        // 40800 and 40801 also use the eRC_ prefix, like 10101 to 10106. The enum
                        // member names differ, so the two groups do not collide.
                        case 40800: _code = global::BS.ProtocolCode.eRC_REQUEST_ERROR; break;
                        case 40801: _code = global::BS.ProtocolCode.eRC_REQUESTINFO_ERROR; break;
                        case 40900: _code = global::BS.ProtocolCode.eREQC_BUFFERDATA_ERROR; break;
                        case 40901: _code = global::BS.ProtocolCode.eREQC_BUFFERSCHEMA_ERROR; break;
                        case 41000: _code = global::BS.ProtocolCode.eSQL_NODATA; break;
                        case 41001: _code = global::BS.ProtocolCode.eSQL_INSUFFICIENT_BUFFER; break;
                        case 41002: _code = global::BS.ProtocolCode.eSQL_TIMEOUT; break;
                        case 41003: _code = global::BS.ProtocolCode.eSQL_CONNECT_CLOSED; break;
                        case 41004: _code = global::BS.ProtocolCode.eSQL_EXTREME_USED; break;
                        case 41005: _code = global::BS.ProtocolCode.eSQL_DUPLICATE; break;
                        case 41006: _code = global::BS.ProtocolCode.eSQL_SYNTAX_ERROR; break;
                        case 41007: _code = global::BS.ProtocolCode.eSQL_PARAMETER_ERROR; break;
                        case 41008: _code = global::BS.ProtocolCode.eSQL_CONNECTION_DOWN; break;
                        case 41009: _code = global::BS.ProtocolCode.eSQL_LESS_DATA; break;
                        case 41010: _code = global::BS.ProtocolCode.eSQL_MORE_DATA; break;
                        case 41011: _code = global::BS.ProtocolCode.eSQL_CONNECTION_FAIL; break;
                        case 41012: _code = global::BS.ProtocolCode.eSQL_INIT_FAIL; break;
                        case 41013: _code = global::BS.ProtocolCode.eSQL_FAIL; break;
                        case 50001: _code = global::BS.ProtocolCode.eGC_NeedGoogleLogin; break;
                        case 50002: _code = global::BS.ProtocolCode.eGC_NeedAchivementCellIcon; break;
                        case 50003: _code = global::BS.ProtocolCode.eGC_NeedAchivementAllIcon; break;
                        case 50004: _code = global::BS.ProtocolCode.eGC_NeedInitServer; break;
                        case 50005: _code = global::BS.ProtocolCode.eGC_FailedCheckSaveClass; break;
                        case 50006: _code = global::BS.ProtocolCode.eGC_FailedDurableGiver; break;
                        case 50007: _code = global::BS.ProtocolCode.eGC_EmptyObject; break;
                        case 50008: _code = global::BS.ProtocolCode.eGC_NotEnoughFriendPts; break;
                        case 50009: _code = global::BS.ProtocolCode.eGC_FailedFenretoPayment; break;
                        case 50010: _code = global::BS.ProtocolCode.eGC_AlreadyPurchasedItem; break;
                        case 50011: _code = global::BS.ProtocolCode.eGC_FailedPurChase; break;
                        case 50012: _code = global::BS.ProtocolCode.eGC_NotEnoughtCashGoodsCustom; break;
                        case 50013: _code = global::BS.ProtocolCode.eGC_EtcError; break;
                        case 50014: _code = global::BS.ProtocolCode.eGC_FullActionPoint; break;
                        case 50015: _code = global::BS.ProtocolCode.eGC_BankruptcyServer; break;
                        // Any value outside the table ends the read through ThrowEnumException,
                        // which reports the enum type and the raw number. No partial instance is
                        // returned, and isExist or other fields that follow in the stream are not
                        // read. The break after it is never reached, but the compiler requires it.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue); break;
                    }
                    // Assigned only after the switch, so a rejected code never reaches the
                    // instance.
                    instance.code = _code;
                    break;
                // The connection flag, read as a varint bool in which any nonzero value counts as
                // true. When the field is absent, isExist keeps its existing value.
                case 2:
                    if (instance == null)
                    {
                        BS.AckIsConnectedPid newInstance = new BS.AckIsConnectedPid();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    bool isExist = source.ReadBoolean();
                    instance.isExist = isExist;
                    break;
                // Field numbers other than 1 and 2 are not skipped. AppendExtensionData stores
                // their raw bytes on the instance, so data from a newer message layout survives a
                // read and write round trip. This also needs the instance, which is why it is
                // created here too.
                default:
                    if (instance == null)
                    {
                        BS.AckIsConnectedPid newInstance = new BS.AckIsConnectedPid();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        

        // Reached when the message had no fields at all, for example a zero-length payload.
        // Callers therefore get an object with default values, not null.
        if (instance == null)
        {
            BS.AckIsConnectedPid newInstance = new BS.AckIsConnectedPid();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
}
