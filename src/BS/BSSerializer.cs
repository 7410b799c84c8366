#pragma warning disable CS1591, CS0612, CS3021
using System;
namespace BS
{
  public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Reads one AckConnectPlatform message field by field until ReadFieldHeader returns 0, which
    /// marks the end of the message. The caller may pass null; the object is then created lazily on
    /// the first field, or at the end if no field arrives. An empty message therefore still yields
    /// a fresh instance, never null. For repeated fields, the last occurrence wins because each one
    /// overwrites the previous value.
    /// </summary>
    private static global::BS.AckConnectPlatform Read(global::BS.AckConnectPlatform instance, global::ProtoBuf.ProtoReader source)
    {
      // Holds the decoded result code between the read and the store. It is only written to
      // instance.code when field 1 is present, so a message without field 1 keeps whatever code
      // the instance already had.
      global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
      int num;
      // The loop ends when ReadFieldHeader returns 0, whether at the end of the stream or the end
      // of the enclosing sub-message. Any positive number is a field number, and each branch must
      // consume its whole field or the next header read will misalign.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          // Field numbers other than 1 to 4 are not dropped. They are kept as extension data on
          // the instance, so a reply from a server with newer fields can still be read without
          // error.
          default:
            // The object must exist before extension data can be attached to it.
            if (instance == null)
            {
              global::BS.AckConnectPlatform ackconnectplatform1 = new global::BS.AckConnectPlatform();
              // Registering the new object with the reader before any field is stored lets
              // reference tracking resolve it. This is the same step every branch takes when it
              // creates the instance.
              global::ProtoBuf.ProtoReader.NoteObject((object) ackconnectplatform1, source);
              instance = ackconnectplatform1;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
            {
              global::BS.AckConnectPlatform ackconnectplatform2 = new global::BS.AckConnectPlatform();
              global::ProtoBuf.ProtoReader.NoteObject((object) ackconnectplatform2, source);
              instance = ackconnectplatform2;
            }
            // The result code arrives as a 32-bit varint and is matched against known wire numbers
            // one by one, not cast. So the pairing between wire number and ProtocolCode member is
            // fixed here.
            int value = source.ReadInt32();
            // The cases are not in numeric order. For example, 20013 follows 20110, 30000 sits
            // among the 208xx codes, and 40510 comes before 40506. Check for an existing case
            // before adding one, because a duplicate case value will not compile. A new
            // ProtocolCode member that a server may send needs its own case here, or the reply
            // will fail to read.
            switch (value)
            {
              // Wire value 0 maps to None, which is also the value code starts with.
              case 0:
                code = global::BS.ProtocolCode.None;
                break;
              case 1:
                code = global::BS.ProtocolCode.Ping;
                break;
              case 2:
                code = global::BS.ProtocolCode.Version;
                break;
              case 3:
                code = global::BS.ProtocolCode.VersionErr;
                break;
              case 10:
                code = global::BS.ProtocolCode.Redirect;
                break;
              case 11:
                code = global::BS.ProtocolCode.AckBallList;
                break;
              // The 101xx block is listed before the 100xx block. Both are matched exactly, so the
              // order has no effect on the result.
              case 10101:
                code = global::BS.ProtocolCode.End;
                break;
              case 10102:
                code = global::BS.ProtocolCode.ErrTempBan;
                break;
              case 10103:
                code = global::BS.ProtocolCode.ErrCmdTempBan;
                break;
              case 10104:
                code = global::BS.ProtocolCode.ErrMsgTempBan;
                break;
              case 10105:
                code = global::BS.ProtocolCode.ErrCmdMore;
                break;
              case 10106:
                code = global::BS.ProtocolCode.ErrMsgMore;
                break;
              case 10001:
                code = global::BS.ProtocolCode.DisconnectSocketError;
                break;
              case 10002:
                code = global::BS.ProtocolCode.DisconnectCreateSessionError;
                break;
              case 10003:
                code = global::BS.ProtocolCode.DisconnectSessionConnectError;
                break;
              case 10004:
                code = global::BS.ProtocolCode.DisconnectConnectServerError;
                break;
              case 10005:
                code = global::BS.ProtocolCode.DisconnectConnectPlayerError;
                break;
              case 10006:
                code = global::BS.ProtocolCode.DisconnectClientRetryOut;
                break;
              case 10007:
                code = global::BS.ProtocolCode.DisConnectPingFail;
                break;
              case 10008:
                code = global::BS.ProtocolCode.DisConnectLoginTimeout;
                break;
              case 10009:
                code = global::BS.ProtocolCode.DisConnectLogout;
                break;
              case 10010:
                code = global::BS.ProtocolCode.DisConnectServerClose;
                break;
              case 10011:
                code = global::BS.ProtocolCode.DisConnectOtherLogin;
                break;
              case 10012:
                code = global::BS.ProtocolCode.DisConnectAccountDelete;
                break;
              case 10013:
                code = global::BS.ProtocolCode.Closed;
                break;
              case 10014:
                code = global::BS.ProtocolCode.DisConnectEtcReason;
                break;
              case 10015:
                code = global::BS.ProtocolCode.DisConnectServerMaintenance;
                break;
              case 10016:
                code = global::BS.ProtocolCode.ErrLoggedIn;
                break;
              case 10017:
                code = global::BS.ProtocolCode.ErrSomeWhereLogin;
                break;
              case 10018:
                code = global::BS.ProtocolCode.DisConnectAccountBlock;
                break;
              case 10019:
                code = global::BS.ProtocolCode.ErrNotLogin;
                break;
              case 10020:
                code = global::BS.ProtocolCode.ErrAlreadyLogin;
                break;
              case 10021:
                code = global::BS.ProtocolCode.ErrLoginFailCount;
                break;
              case 10022:
                code = global::BS.ProtocolCode.ErrLoginFailBan;
                break;
              case 10023:
                code = global::BS.ProtocolCode.ErrGuestError;
                break;
              case 10024:
                code = global::BS.ProtocolCode.ErrPasswordLoginOnly;
                break;
              case 10025:
                code = global::BS.ProtocolCode.ErrServerMaintenance;
                break;
              case 10026:
                code = global::BS.ProtocolCode.ErrServerJoinDisable;
                break;
              case 10027:
                code = global::BS.ProtocolCode.ErrBadClientVersion;
                break;
              case 10028:
                code = global::BS.ProtocolCode.StoreUpdateCancel;
                break;
              case 10029:
                code = global::BS.ProtocolCode.StoreForceUpdate;
                break;
              case 10030:
                code = global::BS.ProtocolCode.ErrAlreadyLogin_Platform;
                break;
              case 10031:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_ID;
                break;
              case 10032:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_TICKET;
                break;
              case 10033:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_VERISON_ID;
                break;
              case 10034:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_PUBLISHER_KEY;
                break;
              case 10035:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_KEY;
                break;
              case 10036:
                code = global::BS.ProtocolCode.ErrLoginWRONG_PARAM;
                break;
              case 10037:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_RESULT_FAIL;
                break;
              case 10038:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_SESSION_INVALID;
                break;
              case 10039:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_ERROR;
                break;
              case 10040:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_EXCEPTION;
                break;
              case 10041:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_NOT_FOUND_IP;
                break;
              case 10042:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_NOT_FOUND_RETURN_FIELD;
                break;
              case 10043:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_NOT_PREPERARE_RESPONSERE;
                break;
              case 10044:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_ACCOUNT_NOT_ENABLED;
                break;
              case 10045:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_SESSION_INVALID_GAME;
                break;
              case 10046:
                code = global::BS.ProtocolCode.ErrLoginWRONG_STEAM_SESSION_WAIT;
                break;
              case 20001:
                code = global::BS.ProtocolCode.AckConnectGuest;
                break;
              case 20002:
                code = global::BS.ProtocolCode.AckConnectPlatform;
                break;
              case 20003:
                code = global::BS.ProtocolCode.AckConnect;
                break;
              case 20004:
                code = global::BS.ProtocolCode.AckNickChange;
                break;
              case 20005:
                code = global::BS.ProtocolCode.AckBlockAdd;
                break;
              case 20006:
                code = global::BS.ProtocolCode.AckBlockDel;
                break;
              case 20007:
                code = global::BS.ProtocolCode.AckAddCoin;
                break;
              case 20008:
                code = global::BS.ProtocolCode.AckRegist;
                break;
              case 20009:
                code = global::BS.ProtocolCode.AckModifyAccount;
                break;
              case 20010:
                code = global::BS.ProtocolCode.AckAddFriend;
                break;
              case 20011:
                code = global::BS.ProtocolCode.AckRemoveFriend;
                break;
              case 20012:
                code = global::BS.ProtocolCode.AckBringFriend;
                break;
              case 20101:
                code = global::BS.ProtocolCode.AckPartyCreate;
                break;
              case 20102:
                code = global::BS.ProtocolCode.AckPartyInvite;
                break;
              case 20103:
                code = global::BS.ProtocolCode.AckPartyDeny;
                break;
              case 20104:
                code = global::BS.ProtocolCode.AckPartyAccept;
                break;
              case 20105:
                code = global::BS.ProtocolCode.AckPartyQuit;
                break;
              case 20106:
                code = global::BS.ProtocolCode.AckPartyKick;
                break;
              case 20107:
                code = global::BS.ProtocolCode.AckPartyBan;
                break;
              case 20108:
                code = global::BS.ProtocolCode.AckPartyDissolve;
                break;
              case 20109:
                code = global::BS.ProtocolCode.AckPartyChange;
                break;
              case 20110:
                code = global::BS.ProtocolCode.AckPartySendInvite;
                break;
              case 20013:
                code = global::BS.ProtocolCode.AckReport;
                break;
              case 20014:
                code = global::BS.ProtocolCode.AckConnectPlatformRanking;
                break;
              case 20201:
                code = global::BS.ProtocolCode.AckUILobby;
                break;
              case 20202:
                code = global::BS.ProtocolCode.AckUIManageFriend;
                break;
              case 20203:
                code = global::BS.ProtocolCode.AckUIMail;
                break;
              case 20204:
                code = global::BS.ProtocolCode.AckAskPeekNickAndIntro;
                break;
              case 20015:
                code = global::BS.ProtocolCode.AckStoreReceipt;
                break;
              case 20016:
                code = global::BS.ProtocolCode.AckStoreSales;
                break;
              case 20017:
                code = global::BS.ProtocolCode.AckChargeCoin;
                break;
              case 20018:
                code = global::BS.ProtocolCode.AckPackageGoodsBuy;
                break;
              case 20019:
                code = global::BS.ProtocolCode.AckStoreInappWithdrawal;
                break;
              case 20020:
                code = global::BS.ProtocolCode.AckWarningNotice;
                break;
              case 20021:
                code = global::BS.ProtocolCode.AckLogTraceStart;
                break;
              case 20022:
                code = global::BS.ProtocolCode.AckQuestPassCheck;
                break;
              case 20023:
                code = global::BS.ProtocolCode.AckQuestSucceeded;
                break;
              case 20024:
                code = global::BS.ProtocolCode.AckCountryCodeNotice;
                break;
              case 20025:
                code = global::BS.ProtocolCode.AckQuestComplete;
                break;
              case 20026:
                code = global::BS.ProtocolCode.AckAskColloPaperType;
                break;
              case 20027:
                code = global::BS.ProtocolCode.AckAskUsePaper;
                break;
              case 20028:
                code = global::BS.ProtocolCode.AckAskChangedPaper;
                break;
              case 20029:
                code = global::BS.ProtocolCode.AckRankInfo;
                break;
              case 20030:
                code = global::BS.ProtocolCode.AckGetRankPlayerSayInfo;
                break;
              case 20031:
                code = global::BS.ProtocolCode.AckLogMatchingResultStart;
                break;
              case 20032:
                code = global::BS.ProtocolCode.AckUpdateVersion;
                break;
              case 20033:
                code = global::BS.ProtocolCode.AckAddRanking;
                break;
              case 20034:
                code = global::BS.ProtocolCode.AckRankingUI;
                break;
              case 20035:
                code = global::BS.ProtocolCode.AckWeeklyViewRanking;
                break;
              case 20036:
                code = global::BS.ProtocolCode.AckSeasonViewRanking;
                break;
              case 20037:
                code = global::BS.ProtocolCode.AckAchievementReward;
                break;
              case 20038:
                code = global::BS.ProtocolCode.AckEventRanking;
                break;
              case 20039:
                code = global::BS.ProtocolCode.AckWeeklyNotice;
                break;
              case 20040:
                code = global::BS.ProtocolCode.AckSeasonNotice;
                break;
              case 20041:
                code = global::BS.ProtocolCode.AckNotice;
                break;
              case 20042:
                code = global::BS.ProtocolCode.AckCountryRanking;
                break;
              case 20043:
                code = global::BS.ProtocolCode.AckLogEloRankTraceStart;
                break;
              case 20044:
                code = global::BS.ProtocolCode.AckClientPropertyChanged;
                break;
              case 20045:
                code = global::BS.ProtocolCode.AckRoomOption;
                break;
              case 20046:
                code = global::BS.ProtocolCode.AckRoomOptionChanged;
                break;
              case 20047:
                code = global::BS.ProtocolCode.AckDebugMessage;
                break;
              case 20048:
                code = global::BS.ProtocolCode.AckServerAppSettingChanged;
                break;
              case 20521:
                code = global::BS.ProtocolCode.AckAutoMatching;
                break;
              case 20522:
                code = global::BS.ProtocolCode.AckManualMatching;
                break;
              case 20523:
                code = global::BS.ProtocolCode.AckCancelQuickMatching;
                break;
              case 20524:
                code = global::BS.ProtocolCode.AckCancelManualMatching;
                break;
              case 20525:
                code = global::BS.ProtocolCode.AckLobbyBlockLogTraceStart;
                break;
              case 20526:
                code = global::BS.ProtocolCode.AckConnectPlayerProperty;
                break;
              case 20601:
                code = global::BS.ProtocolCode.AckCreateRoom;
                break;
              case 20602:
                code = global::BS.ProtocolCode.AckJoinRoom;
                break;
              case 20603:
                code = global::BS.ProtocolCode.AckLeaveRoom;
                break;
              case 20604:
                code = global::BS.ProtocolCode.AckKickRoom;
                break;
              case 20605:
                code = global::BS.ProtocolCode.AckRoomChange;
                break;
              case 20606:
                code = global::BS.ProtocolCode.AckRoomOpenName;
                break;
              case 20607:
                code = global::BS.ProtocolCode.AckRoomGameMap;
                break;
              case 20608:
                code = global::BS.ProtocolCode.AckRoomChangeMembersPosition;
                break;
              case 20609:
                code = global::BS.ProtocolCode.AckCancelGameStarting;
                break;
              case 20610:
                code = global::BS.ProtocolCode.AckRoomLogTraceStart;
                break;
              case 20701:
                code = global::BS.ProtocolCode.AckStartGame;
                break;
              case 20702:
                code = global::BS.ProtocolCode.AckStartGameSynchro;
                break;
              case 20703:
                code = global::BS.ProtocolCode.AckCreateMonsterCard;
                break;
              case 20704:
                code = global::BS.ProtocolCode.AckDeleteMonsterCard;
                break;
              case 20705:
                code = global::BS.ProtocolCode.AckCreateBall;
                break;
              case 20706:
                code = global::BS.ProtocolCode.AckDeleteBall;
                break;
              case 20707:
                code = global::BS.ProtocolCode.AckApplyBallForce;
                break;
              case 20708:
                code = global::BS.ProtocolCode.AckFireBall;
                break;
              case 20709:
                code = global::BS.ProtocolCode.AckReportLocation;
                break;
              case 20710:
                code = global::BS.ProtocolCode.AckDeleteBallList;
                break;
              case 20711:
                code = global::BS.ProtocolCode.AckCreateRandomBall;
                break;
              case 20712:
                code = global::BS.ProtocolCode.AckAddCardResource;
                break;
              case 20713:
                code = global::BS.ProtocolCode.AckGameOver;
                break;
              case 20714:
                code = global::BS.ProtocolCode.AckCollisionDispatch;
                break;
              case 20715:
                code = global::BS.ProtocolCode.AckMailAddItemSender;
                break;
              case 20716:
                code = global::BS.ProtocolCode.AckMailAddItemReceiver;
                break;
              case 20717:
                code = global::BS.ProtocolCode.AckClientRPC;
                break;
              case 20718:
                code = global::BS.ProtocolCode.AckClientRPCTargets;
                break;
              case 20719:
                code = global::BS.ProtocolCode.AckQuickMatchingRoomEnterAsk;
                break;
              case 20720:
                code = global::BS.ProtocolCode.AckQuickMatchingRoomEnterAlert;
                break;
              case 20721:
                code = global::BS.ProtocolCode.AckSkillCommand;
                break;
              case 20722:
                code = global::BS.ProtocolCode.AckSkillGaugeCommand;
                break;
              case 20723:
                code = global::BS.ProtocolCode.AckLobbyExit;
                break;
              case 20724:
                code = global::BS.ProtocolCode.AckBallOutForAnotherPlayer;
                break;
              case 20725:
                code = global::BS.ProtocolCode.AckApplyBallMecanimAnimation;
                break;
              case 20726:
                code = global::BS.ProtocolCode.AckApplyBallGrab;
                break;
              case 20727:
                code = global::BS.ProtocolCode.AckApplyBallDig;
                break;
              case 20728:
                code = global::BS.ProtocolCode.AckApplyBallFacialExpression;
                break;
              case 20729:
                code = global::BS.ProtocolCode.AckRoomHostKick;
                break;
              case 20730:
                code = global::BS.ProtocolCode.AckRoomHostChange;
                break;
              case 20731:
                code = global::BS.ProtocolCode.AckRoomHostChangeOnPrepare;
                break;
              case 20732:
                code = global::BS.ProtocolCode.AckReportForcePosition;
                break;
              case 20733:
                code = global::BS.ProtocolCode.AckInGameChat;
                break;
              case 20734:
                code = global::BS.ProtocolCode.AckSetEnergyIngame;
                break;
              case 20735:
                code = global::BS.ProtocolCode.AckLevelupIngame;
                break;
              case 20736:
                code = global::BS.ProtocolCode.AckForceShotAlert;
                break;
              case 20737:
                code = global::BS.ProtocolCode.AckPaperCollisionDispatch;
                break;
              case 20738:
                code = global::BS.ProtocolCode.AckBreakCollisionDispatch;
                break;
              case 20801:
                code = global::BS.ProtocolCode.AckMissionStart;
                break;
              case 20802:
                code = global::BS.ProtocolCode.AckMissionSuccess;
                break;
              case 20803:
                code = global::BS.ProtocolCode.AckMissionEnd;
                break;
              case 20804:
                code = global::BS.ProtocolCode.AckMissionUpdateBallKill;
                break;
              case 20805:
                code = global::BS.ProtocolCode.AckMissionUpdateHit;
                break;
              case 20806:
                code = global::BS.ProtocolCode.AckMissionUpdateScore;
                break;
              case 20807:
                code = global::BS.ProtocolCode.AckMissionUpdateRank;
                break;
              case 20808:
                code = global::BS.ProtocolCode.AckMissionUpdateMissionSuccess;
                break;
              case 20809:
                code = global::BS.ProtocolCode.AckMissionGetCoinItem;
                break;
              case 20810:
                code = global::BS.ProtocolCode.AckMissionGetScoreItem;
                break;
              case 20811:
                code = global::BS.ProtocolCode.AckMissionBallCollision;
                break;
              case 20812:
                code = global::BS.ProtocolCode.AckMissionBallHitBreak;
                break;
              case 20813:
                code = global::BS.ProtocolCode.AckMissionBallTouchBreak;
                break;
              case 20814:
                code = global::BS.ProtocolCode.AckMissionUpdateSpecialRank;
                break;
              case 20815:
                code = global::BS.ProtocolCode.AckMissionType;
                break;
              case 30000:
                code = global::BS.ProtocolCode.AckDisconnectScreen;
                break;
              case 20901:
                code = global::BS.ProtocolCode.AckPressStartScreen;
                break;
              case 20902:
                code = global::BS.ProtocolCode.AckBallList;
                break;
              case 20903:
                code = global::BS.ProtocolCode.AckStatus;
                break;
              case 20904:
                code = global::BS.ProtocolCode.AckStatusNick;
                break;
              case 20905:
                code = global::BS.ProtocolCode.AckGraphHost;
                break;
              case 20906:
                code = global::BS.ProtocolCode.AckGraphBall;
                break;
              case 20907:
                code = global::BS.ProtocolCode.AckGraphFriend;
                break;
              case 20908:
                code = global::BS.ProtocolCode.AckLobbySelect;
                break;
              case 20909:
                code = global::BS.ProtocolCode.AckMatchingEnd;
                break;
              case 20910:
                code = global::BS.ProtocolCode.AckMatchingEndFriend;
                break;
              case 20911:
                code = global::BS.ProtocolCode.AckManageFriend;
                break;
              case 20912:
                code = global::BS.ProtocolCode.AckMail;
                break;
              case 20913:
                code = global::BS.ProtocolCode.AckMailReward;
                break;
              case 20914:
                code = global::BS.ProtocolCode.AckMailClicked;
                break;
              case 20915:
                code = global::BS.ProtocolCode.AckMailDeleted;
                break;
              case 20916:
                code = global::BS.ProtocolCode.AckProfileImageSet;
                break;
              case 20917:
                code = global::BS.ProtocolCode.AckProfileImageUnSet;
                break;
              case 20918:
                code = global::BS.ProtocolCode.AckProfileState;
                break;
              case 20919:
                code = global::BS.ProtocolCode.AckProfileIntro;
                break;
              case 20920:
                code = global::BS.ProtocolCode.AckProfileInfo;
                break;
              case 20921:
                code = global::BS.ProtocolCode.AckFriendsState;
                break;
              case 20922:
                code = global::BS.ProtocolCode.AckChangeNick;
                break;
              case 20923:
                code = global::BS.ProtocolCode.AckChangeIntro;
                break;
              case 20924:
                code = global::BS.ProtocolCode.AckLobbyColloBoardAble;
                break;
              case 21001:
                code = global::BS.ProtocolCode.AckRoomList;
                break;
              case 21002:
                code = global::BS.ProtocolCode.AckCreateRoomString;
                break;
              case 21003:
                code = global::BS.ProtocolCode.AckRoomBasicInfo;
                break;
              case 21004:
                code = global::BS.ProtocolCode.AckBreakScreen;
                break;
              case 21005:
                code = global::BS.ProtocolCode.AckRoomBall;
                break;
              case 21006:
                code = global::BS.ProtocolCode.AckRoomState;
                break;
              case 30001:
                code = global::BS.ProtocolCode.AckUIDialog;
                break;
              case 30002:
                code = global::BS.ProtocolCode.AckUIWebView;
                break;
              case 30003:
                code = global::BS.ProtocolCode.AckUIPopup;
                break;
              case 30004:
                code = global::BS.ProtocolCode.AckUISetting;
                break;
              case 30005:
                code = global::BS.ProtocolCode.AckUIMenu;
                break;
              case 30006:
                code = global::BS.ProtocolCode.AckUIChangeState;
                break;
              case 30007:
                code = global::BS.ProtocolCode.AckUIToast;
                break;
              case 30008:
                code = global::BS.ProtocolCode.AckUISound;
                break;
              case 30009:
                code = global::BS.ProtocolCode.AckUIFriendAsk;
                break;
              case 30010:
                code = global::BS.ProtocolCode.AckUIloadCanvas;
                break;
              case 30011:
                code = global::BS.ProtocolCode.AckUIMatchingState;
                break;
              case 30012:
                code = global::BS.ProtocolCode.AckUIPopupGetMatchingTicket;
                break;
              case 30013:
                code = global::BS.ProtocolCode.DISCloseChattingChatDialogue;
                break;
              case 30014:
                code = global::BS.ProtocolCode.AckUIGotoCoinShop;
                break;
              case 31001:
                code = global::BS.ProtocolCode.AckChat;
                break;
              case 31002:
                code = global::BS.ProtocolCode.AckPrivateChat;
                break;
              case 31003:
                code = global::BS.ProtocolCode.AckPassOn;
                break;
              case 31004:
                code = global::BS.ProtocolCode.AckEmotion;
                break;
              case 31005:
                code = global::BS.ProtocolCode.AckFriendCommunity;
                break;
              case 31006:
                code = global::BS.ProtocolCode.AckGameChat;
                break;
              case 31007:
                code = global::BS.ProtocolCode.AckReportParty;
                break;
              case 31008:
                code = global::BS.ProtocolCode.IsPartyMemberInviteExpired;
                break;
              case 31009:
                code = global::BS.ProtocolCode.AckErrorExceptionOfChatting;
                break;
              case 31010:
                code = global::BS.ProtocolCode.AckSetErrorMessage;
                break;
              case 31011:
                code = global::BS.ProtocolCode.AckChatGoLobby;
                break;
              case 31012:
                code = global::BS.ProtocolCode.AckChatWhisper;
                break;
              case 31013:
                code = global::BS.ProtocolCode.AckChatChattingRoom;
                break;
              case 31014:
                code = global::BS.ProtocolCode.AckChatServer;
                break;
              case 31015:
                code = global::BS.ProtocolCode.AckBlockPlayerAdd;
                break;
              case 31016:
                code = global::BS.ProtocolCode.AckBlockPlayerDel;
                break;
              case 31017:
                code = global::BS.ProtocolCode.AckValidateNick;
                break;
              case 31018:
                code = global::BS.ProtocolCode.AckExceptionOfChatting;
                break;
              case 31019:
                code = global::BS.ProtocolCode.AckCallIntroScene;
                break;
              case 31020:
                code = global::BS.ProtocolCode.AckLobbyChat;
                break;
              case 31021:
                code = global::BS.ProtocolCode.RoomIsHostRoomCheck;
                break;
              case 31022:
                code = global::BS.ProtocolCode.AckPassColloA;
                break;
              case 31023:
                code = global::BS.ProtocolCode.AckPassColloB;
                break;
              case 31024:
                code = global::BS.ProtocolCode.AckClientUMessage;
                break;
              case 32001:
                code = global::BS.ProtocolCode.AckReward;
                break;
              case 32002:
                code = global::BS.ProtocolCode.AckTrace;
                break;
              case 32003:
                code = global::BS.ProtocolCode.AckTraceMenu;
                break;
              case 32004:
                code = global::BS.ProtocolCode.AckTraceLogin;
                break;
              case 32005:
                code = global::BS.ProtocolCode.AckTraceLobby;
                break;
              case 32006:
                code = global::BS.ProtocolCode.AckTraceChatting;
                break;
              case 32007:
                code = global::BS.ProtocolCode.AckTraceBlock;
                break;
              case 32008:
                code = global::BS.ProtocolCode.AckTracePaperList;
                break;
              case 32009:
                code = global::BS.ProtocolCode.AckTraceStore;
                break;
              case 32010:
                code = global::BS.ProtocolCode.AckTracePlayerReport;
                break;
              case 33001:
                code = global::BS.ProtocolCode.StoreFirstBuy;
                break;
              case 33002:
                code = global::BS.ProtocolCode.StoreSales;
                break;
              case 33003:
                code = global::BS.ProtocolCode.StoreSid;
                break;
              case 33004:
                code = global::BS.ProtocolCode.StoreSendPurchase;
                break;
              case 33005:
                code = global::BS.ProtocolCode.StoreAck;
                break;
              case 33006:
                code = global::BS.ProtocolCode.StoreFail;
                break;
              case 33007:
                code = global::BS.ProtocolCode.StoreCash;
                break;
              case 33008:
                code = global::BS.ProtocolCode.ReturnScreenParer;
                break;
              case 33009:
                code = global::BS.ProtocolCode.StoreCoinChargeSearch;
                break;
              case 33010:
                code = global::BS.ProtocolCode.TutorialAttendance;
                break;
              case 33011:
                code = global::BS.ProtocolCode.StoreGemChargeSearch;
                break;
              case 33012:
                code = global::BS.ProtocolCode.StoreGemChargeBuy;
                break;
              case 33013:
                code = global::BS.ProtocolCode.StoreSeasonSales;
                break;
              case 33014:
                code = global::BS.ProtocolCode.StoreEventSales;
                break;
              case 33015:
                code = global::BS.ProtocolCode.StoreCashChargeEventSales;
                break;
              case 33016:
                code = global::BS.ProtocolCode.SlotMachineGetInitial;
                break;
              case 33017:
                code = global::BS.ProtocolCode.SlotMachinePause;
                break;
              case 33018:
                code = global::BS.ProtocolCode.SlotMachineStart;
                break;
              case 33019:
                code = global::BS.ProtocolCode.StoreJewelryGachaSearchAsk;
                break;
              case 33020:
                code = global::BS.ProtocolCode.StoreJewelryGachaPlay;
                break;
              case 34001:
                code = global::BS.ProtocolCode.MissionCompleteAsk;
                break;
              case 34002:
                code = global::BS.ProtocolCode.MissionAchievement;
                break;
              case 34003:
                code = global::BS.ProtocolCode.DailyCompleteAsk;
                break;
              case 34004:
                code = global::BS.ProtocolCode.QuestAchievement;
                break;
              case 34005:
                code = global::BS.ProtocolCode.MasteryLevelUpAsk;
                break;
              case 34006:
                code = global::BS.ProtocolCode.MasteryReward;
                break;
              case 34007:
                code = global::BS.ProtocolCode.QuestEventComplete;
                break;
              case 34008:
                code = global::BS.ProtocolCode.MasteryRewardEach;
                break;
              case 34009:
                code = global::BS.ProtocolCode.WeeklyCompleteAsk;
                break;
              case 34010:
                code = global::BS.ProtocolCode.WeeklyAchievement;
                break;
              case 34011:
                code = global::BS.ProtocolCode.AchievementCompleteAsk;
                break;
              case 34012:
                code = global::BS.ProtocolCode.AchievementAchievement;
                break;
              case 34013:
                code = global::BS.ProtocolCode.DailyReward;
                break;
              case 34014:
                code = global::BS.ProtocolCode.UseResources;
                break;
              case 34015:
                code = global::BS.ProtocolCode.QuestTimer;
                break;
              case 34016:
                code = global::BS.ProtocolCode.AckQuestList;
                break;
              case 34017:
                code = global::BS.ProtocolCode.QuestReward;
                break;
              case 34018:
                code = global::BS.ProtocolCode.QuestList;
                break;
              case 34021:
                code = global::BS.ProtocolCode.SeasonPassReward;
                break;
              case 34022:
                code = global::BS.ProtocolCode.SeasonPassGetReward;
                break;
              case 34023:
                code = global::BS.ProtocolCode.AckMetaData;
                break;
              case 34024:
                code = global::BS.ProtocolCode.SeasonPassInfo;
                break;
              case 34027:
                code = global::BS.ProtocolCode.AckInGameMetaData;
                break;
              case 34028:
                code = global::BS.ProtocolCode.XPTicket;
                break;
              case 34029:
                code = global::BS.ProtocolCode.StoreLimitWithdrawCheck;
                break;
              case 34030:
                code = global::BS.ProtocolCode.AckBattlePass;
                break;
              case 34031:
                code = global::BS.ProtocolCode.StoreJackpotMonsterDisplay;
                break;
              case 34032:
                code = global::BS.ProtocolCode.TutorialReward;
                break;
              case 34033:
                code = global::BS.ProtocolCode.AchievementReward;
                break;
              case 34034:
                code = global::BS.ProtocolCode.AckQuestEventList;
                break;
              case 34035:
                code = global::BS.ProtocolCode.StoreCrystalBall;
                break;
              case 34036:
                code = global::BS.ProtocolCode.GetOutPaper;
                break;
              case 34037:
                code = global::BS.ProtocolCode.PaperList;
                break;
              case 34038:
                code = global::BS.ProtocolCode.PaperListAdd;
                break;
              case 34039:
                code = global::BS.ProtocolCode.BackWard;
                break;
              case 34040:
                code = global::BS.ProtocolCode.AckCollBoardSet;
                break;
              case 35000:
                code = global::BS.ProtocolCode.AckInventory;
                break;
              case 35001:
                code = global::BS.ProtocolCode.CardGrowup;
                break;
              case 35002:
                code = global::BS.ProtocolCode.EquipCard;
                break;
              case 35003:
                code = global::BS.ProtocolCode.UnequipCard;
                break;
              case 35004:
                code = global::BS.ProtocolCode.SellCard;
                break;
              case 35005:
                code = global::BS.ProtocolCode.LoadInventoryCheck;
                break;
              case 35006:
                code = global::BS.ProtocolCode.AckItemUnlock;
                break;
              case 35007:
                code = global::BS.ProtocolCode.SpecialCardComposition;
                break;
              case 36000:
                code = global::BS.ProtocolCode.GambleInitInfo;
                break;
              case 36001:
                code = global::BS.ProtocolCode.GambleItemBuyCheck;
                break;
              case 36002:
                code = global::BS.ProtocolCode.GambleExtractAsk;
                break;
              case 36003:
                code = global::BS.ProtocolCode.GambleSynthesisCheckAsk;
                break;
              case 36004:
                code = global::BS.ProtocolCode.GambleSynthesisConfirmAsk;
                break;
              case 36005:
                code = global::BS.ProtocolCode.GambleSynthesisSuccessAsk;
                break;
              case 36006:
                code = global::BS.ProtocolCode.GambleSynthesisFailAsk;
                break;
              case 36007:
                code = global::BS.ProtocolCode.StonePowerUpCheckAsk;
                break;
              case 37000:
                code = global::BS.ProtocolCode.EquipField;
                break;
              case 37001:
                code = global::BS.ProtocolCode.UnequipField;
                break;
              case 37002:
                code = global::BS.ProtocolCode.EquipPaper;
                break;
              case 37003:
                code = global::BS.ProtocolCode.UnequipPaper;
                break;
              case 37004:
                code = global::BS.ProtocolCode.AckColloHostRoomAccept;
                break;
              case 37005:
                code = global::BS.ProtocolCode.CollectionStart;
                break;
              case 37006:
                code = global::BS.ProtocolCode.CollectionItemMake;
                break;
              case 37007:
                code = global::BS.ProtocolCode.EscapeCollection;
                break;
              case 37008:
                code = global::BS.ProtocolCode.CompleteCollection;
                break;
              case 37009:
                code = global::BS.ProtocolCode.BakingResult;
                break;
              case 37010:
                code = global::BS.ProtocolCode.TimeUpExchange;
                break;
              case 37011:
                code = global::BS.ProtocolCode.CompleteExchange;
                break;
              case 37012:
                code = global::BS.ProtocolCode.AckColloInvenState;
                break;
              case 37013:
                code = global::BS.ProtocolCode.AckColloQuestGivenInfo;
                break;
              case 37014:
                code = global::BS.ProtocolCode.AckColloQuestCompleteInfo;
                break;
              case 37015:
                code = global::BS.ProtocolCode.AckColloQuestRemove;
                break;
              case 37016:
                code = global::BS.ProtocolCode.AckColloInvenPickUp;
                break;
              case 37017:
                code = global::BS.ProtocolCode.AckColloInvenPickUpFailed;
                break;
              case 37018:
                code = global::BS.ProtocolCode.AckColloInvenRejectToullup;
                break;
              case 37019:
                code = global::BS.ProtocolCode.AckColloHostRoomReady;
                break;
              case 37020:
                code = global::BS.ProtocolCode.AckCancelCollection;
                break;
              case 37021:
                code = global::BS.ProtocolCode.AckOldCollection;
                break;
              case 37022:
                code = global::BS.ProtocolCode.AckGacoaCollection;
                break;
              case 37023:
                code = global::BS.ProtocolCode.AckColloRecycle;
                break;
              case 37024:
                code = global::BS.ProtocolCode.AckSynthesisJewelry;
                break;
              case 37025:
                code = global::BS.ProtocolCode.AckExpiryBreadMake;
                break;
              case 37026:
                code = global::BS.ProtocolCode.AckSynthesisBroken;
                break;
              case 37027:
                code = global::BS.ProtocolCode.AckColloQuestCristallList;
                break;
              case 37028:
                code = global::BS.ProtocolCode.AckColloQuestPainterList;
                break;
              case 37029:
                code = global::BS.ProtocolCode.AckColloQuestBreadList;
                break;
              case 37030:
                code = global::BS.ProtocolCode.AckCollectionBoard;
                break;
              case 37031:
                code = global::BS.ProtocolCode.AckGachaBonusList;
                break;
              case 37032:
                code = global::BS.ProtocolCode.AckColloRecycleCrystal;
                break;
              case 37033:
                code = global::BS.ProtocolCode.AckColloRecyclePainter;
                break;
              case 37034:
                code = global::BS.ProtocolCode.AckCollectionBoardBonus;
                break;
              case 37035:
                code = global::BS.ProtocolCode.AckCollectionBoardLog;
                break;
              case 37036:
                code = global::BS.ProtocolCode.AckColloQuestCatapultList;
                break;
              case 37037:
                code = global::BS.ProtocolCode.AckColloCollBoardState;
                break;
              case 37038:
                code = global::BS.ProtocolCode.AckColloCollBoardInit;
                break;
              case 37039:
                code = global::BS.ProtocolCode.AckColloQuestArchtupList;
                break;
              case 37100:
                code = global::BS.ProtocolCode.AckCreateCatapult;
                break;
              case 37101:
                code = global::BS.ProtocolCode.AckReportCatapultForce;
                break;
              case 38000:
                code = global::BS.ProtocolCode.AchievementStart;
                break;
              case 38001:
                code = global::BS.ProtocolCode.AckMissionStartCashier;
                break;
              case 38002:
                code = global::BS.ProtocolCode.AckQuestStartCashier;
                break;
              case 38003:
                code = global::BS.ProtocolCode.AckAchievementGameComplete;
                break;
              case 38004:
                code = global::BS.ProtocolCode.AchievementReceiver;
                break;
              case 38005:
                code = global::BS.ProtocolCode.AckCheckQuestComplete;
                break;
              case 38006:
                code = global::BS.ProtocolCode.AckMissionCompleteCashier;
                break;
              case 38007:
                code = global::BS.ProtocolCode.AckQuestCompleteCashier;
                break;
              case 38008:
                code = global::BS.ProtocolCode.AckMissionCompleteSucces;
                break;
              case 38009:
                code = global::BS.ProtocolCode.AckQuestCompleteSucces;
                break;
              case 38100:
                code = global::BS.ProtocolCode.AckEloPoint;
                break;
              case 38101:
                code = global::BS.ProtocolCode.AckEloPointUpdate;
                break;
              case 38102:
                code = global::BS.ProtocolCode.AckEloMatching;
                break;
              case 38103:
                code = global::BS.ProtocolCode.AckEloPointError;
                break;
              case 38104:
                code = global::BS.ProtocolCode.AckPointMatchingStates;
                break;
              case 38105:
                code = global::BS.ProtocolCode.AckPointMatchingCancel;
                break;
              case 38106:
                code = global::BS.ProtocolCode.AckPointMatchingCount;
                break;
              case 38107:
                code = global::BS.ProtocolCode.AckPlayerSearchRequest;
                break;
              case 39000:
                code = global::BS.ProtocolCode.QuestDropAsk;
                break;
              case 39001:
                code = global::BS.ProtocolCode.RewardReServe;
                break;
              case 39002:
                code = global::BS.ProtocolCode.RewardClaim;
                break;
              case 39003:
                code = global::BS.ProtocolCode.SellItem;
                break;
              case 39004:
                code = global::BS.ProtocolCode.RewardDailyClaim;
                break;
              case 39005:
                code = global::BS.ProtocolCode.EquipHandCursor;
                break;
              case 39006:
                code = global::BS.ProtocolCode.UnequipHandCursor;
                break;
              case 39007:
                code = global::BS.ProtocolCode.RewardReServeAsk;
                break;
              case 39008:
                code = global::BS.ProtocolCode.AckQuestItemTicket;
                break;
              case 39009:
                code = global::BS.ProtocolCode.RewardWait;
                break;
              case 39100:
                code = global::BS.ProtocolCode.ProfileFrame;
                break;
              case 39101:
                code = global::BS.ProtocolCode.LeaveBreadBoard;
                break;
              case 39102:
                code = global::BS.ProtocolCode.EnterGambleDice;
                break;
              case 39103:
                code = global::BS.ProtocolCode.ResetDice;
                break;
              case 39104:
                code = global::BS.ProtocolCode.SocialServiceAck;
                break;
              case 39105:
                code = global::BS.ProtocolCode.TCGCATAPULT;
                break;
              case 39106:
                code = global::BS.ProtocolCode.AckResultStarBlob;
                break;
              case 39107:
                code = global::BS.ProtocolCode.AckEmblemUnlock;
                break;
              case 39200:
                code = global::BS.ProtocolCode.WantCrystalballItem;
                break;
              case 39201:
                code = global::BS.ProtocolCode.ReceiveCrystalBallItem;
                break;
              case 39202:
                code = global::BS.ProtocolCode.InitItemLock;
                break;
              case 39203:
                code = global::BS.ProtocolCode.ItemLockOption;
                break;
              case 39300:
                code = global::BS.ProtocolCode.ItemHistoryList;
                break;
              case 39301:
                code = global::BS.ProtocolCode.AckItemHistoryInfo;
                break;
              case 39302:
                code = global::BS.ProtocolCode.ResetItemInfo;
                break;
              case 39303:
                code = global::BS.ProtocolCode.ItemHistorySellAdd;
                break;
              case 39304:
                code = global::BS.ProtocolCode.ItemHistoryReturned;
                break;
              case 39305:
                code = global::BS.ProtocolCode.ItemHistoryGraph;
                break;
              case 39306:
                code = global::BS.ProtocolCode.AckItemHistoryGraph;
                break;
              case 39307:
                code = global::BS.ProtocolCode.AckItemHistoryGraphLine;
                break;
              case 39400:
                code = global::BS.ProtocolCode.UseItem;
                break;
              case 39401:
                code = global::BS.ProtocolCode.UseItemCntYellowNNote;
                break;
              case 39402:
                code = global::BS.ProtocolCode.AplItemResultCheck;
                break;
              case 39403:
                code = global::BS.ProtocolCode.BeforeLevelUpSetEndTime;
                break;
              case 39404:
                code = global::BS.ProtocolCode.GetItemCheckCnt;
                break;
              case 39405:
                code = global::BS.ProtocolCode.RemoveColloGold;
                break;
              case 40001:
                code = global::BS.ProtocolCode.Error;
                break;
              case 40100:
                code = global::BS.ProtocolCode.MessageDialog;
                break;
              case 40101:
                code = global::BS.ProtocolCode.MessageGoodsCharge;
                break;
              case 40102:
                code = global::BS.ProtocolCode.MessageGemCharge;
                break;
              case 40103:
                code = global::BS.ProtocolCode.MessageLobby;
                break;
              case 40104:
                code = global::BS.ProtocolCode.MessageResourcesShort;
                break;
              case 40105:
                code = global::BS.ProtocolCode.MessageShutdown;
                break;
              case 40200:
                code = global::BS.ProtocolCode.ReportState;
                break;
              case 40201:
                code = global::BS.ProtocolCode.NoHost;
                break;
              case 40300:
                code = global::BS.ProtocolCode.AckChangeBetMeta;
                break;
              case 40301:
                code = global::BS.ProtocolCode.AckJackPotMonsterBallInfo;
                break;
              case 40400:
                code = global::BS.ProtocolCode.BlockPlayerAdd;
                break;
              case 40401:
                code = global::BS.ProtocolCode.BlockPlayerDel;
                break;
              case 40402:
                code = global::BS.ProtocolCode.PartyInvitePlayer;
                break;
              case 40403:
                code = global::BS.ProtocolCode.PartyInvite;
                break;
              case 40500:
                code = global::BS.ProtocolCode.PartyCreate;
                break;
              case 40501:
                code = global::BS.ProtocolCode.PartyDeny;
                break;
              case 40502:
                code = global::BS.ProtocolCode.PartyAccept;
                break;
              case 40503:
                code = global::BS.ProtocolCode.PartyQuit;
                break;
              case 40504:
                code = global::BS.ProtocolCode.PartyKick;
                break;
              case 40505:
                code = global::BS.ProtocolCode.PartyBan;
                break;
              case 40510:
                code = global::BS.ProtocolCode.PartyDissolve;
                break;
              case 40511:
                code = global::BS.ProtocolCode.PartyChange;
                break;
              case 40506:
                code = global::BS.ProtocolCode.PartySendInvite;
                break;
              case 40507:
                code = global::BS.ProtocolCode.PartyInviteAsk;
                break;
              case 40508:
                code = global::BS.ProtocolCode.PartyInviteMyTurn;
                break;
              case 40509:
                code = global::BS.ProtocolCode.PartyInvitedPlayerSituation;
                break;
              case 40610:
                code = global::BS.ProtocolCode.TransPlayerPlatform;
                break;
              case 40611:
                code = global::BS.ProtocolCode.TransPlayerMoveHost;
                break;
              case 40612:
                code = global::BS.ProtocolCode.TransPlayerJoin;
                break;
              case 40613:
                code = global::BS.ProtocolCode.TransPlayerJoinHost;
                break;
              case 40614:
                code = global::BS.ProtocolCode.TransPlayerReJoin;
                break;
              case 40615:
                code = global::BS.ProtocolCode.TransPlayerGetColloData;
                break;
              case 40616:
                code = global::BS.ProtocolCode.TransPlayerAddColloData;
                break;
              case 40617:
                code = global::BS.ProtocolCode.TransPlayerModifyHost;
                break;
              case 40700:
                code = global::BS.ProtocolCode.Switch;
                break;
              case 40701:
                code = global::BS.ProtocolCode.SwitchDelay;
                break;
              case 40800:
                code = global::BS.ProtocolCode.ReconnectReady;
                break;
              case 40801:
                code = global::BS.ProtocolCode.ReconnectCancel;
                break;
              case 40900:
                code = global::BS.ProtocolCode.PingCheck;
                break;
              case 40901:
                code = global::BS.ProtocolCode.PingReturn;
                break;
              case 41000:
                code = global::BS.ProtocolCode.ConnectGuest;
                break;
              case 41001:
                code = global::BS.ProtocolCode.Connect;
                break;
              case 41002:
                code = global::BS.ProtocolCode.ConnectPlatform;
                break;
              case 41003:
                code = global::BS.ProtocolCode.ProfileImageSet;
                break;
              case 41004:
                code = global::BS.ProtocolCode.StoreCashFailAsk;
                break;
              case 41005:
                code = global::BS.ProtocolCode.ColloGroundSet;
                break;
              case 41006:
                code = global::BS.ProtocolCode.StateChanged;
                break;
              case 41007:
                code = global::BS.ProtocolCode.SkipMating;
                break;
              case 41008:
                code = global::BS.ProtocolCode.ConnectPlatformStoreAsk;
                break;
              case 41009:
                code = global::BS.ProtocolCode.UIPopup;
                break;
              case 41010:
                code = global::BS.ProtocolCode.QuestTicket;
                break;
              case 41011:
                code = global::BS.ProtocolCode.ConnectPlatformRanking;
                break;
              case 41012:
                code = global::BS.ProtocolCode.InviteTicket;
                break;
              case 41013:
                code = global::BS.ProtocolCode.ResearchTicket;
                break;
              case 50001:
                code = global::BS.ProtocolCode.ReqConnectGuest;
                break;
              case 50002:
                code = global::BS.ProtocolCode.ReqConnectPlatform;
                break;
              case 50003:
                code = global::BS.ProtocolCode.ReqConnect;
                break;
              case 50004:
                code = global::BS.ProtocolCode.ReqNickChange;
                break;
              case 50005:
                code = global::BS.ProtocolCode.ReqBlockAdd;
                break;
              case 50006:
                code = global::BS.ProtocolCode.ReqBlockDel;
                break;
              case 50007:
                code = global::BS.ProtocolCode.ReqAddCoin;
                break;
              case 50008:
                code = global::BS.ProtocolCode.ReqRegist;
                break;
              case 50009:
                code = global::BS.ProtocolCode.ReqModifyAccount;
                break;
              case 50010:
                code = global::BS.ProtocolCode.ReqAddFriend;
                break;
              case 50011:
                code = global::BS.ProtocolCode.ReqRemoveFriend;
                break;
              case 50012:
                code = global::BS.ProtocolCode.ReqBringFriend;
                break;
              case 50013:
                code = global::BS.ProtocolCode.ReqReport;
                break;
              case 50014:
                code = global::BS.ProtocolCode.ReqConnectPlatformRanking;
                break;
              case 50015:
                code = global::BS.ProtocolCode.ProfileImage;
                break;
              // Any wire number without a case, including negative numbers, is rejected.
              // ThrowEnumException raises, so the break after it is not reached and an unknown
              // number never reaches instance.code.
              default:
                source.ThrowEnumException(typeof (global::BS.ProtocolCode), value);
                break;
            }
            code = code;
            // Only a successfully mapped code is stored. A second field 1 in the same message
            // replaces the first.
            instance.code = code;
            continue;
          // Fields 2, 3 and 4 are length-prefixed UTF-8 strings holding the Facebook, Google and
          // Apple identifiers.
          case 2:
            if (instance == null)
            {
              global::BS.AckConnectPlatform ackconnectplatform = new global::BS.AckConnectPlatform();
              global::ProtoBuf.ProtoReader.NoteObject((object) ackconnectplatform, source);
              instance = ackconnectplatform;
            }
            // If ReadString yields null, the identifier already on the instance is left unchanged.
            // An empty string is not null, so it does replace a previous value.
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.facebookid = str1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              global::BS.AckConnectPlatform ackconnectplatform = new global::BS.AckConnectPlatform();
              global::ProtoBuf.ProtoReader.NoteObject((object) ackconnectplatform, source);
              instance = ackconnectplatform;
            }
            // The same rule applies as for the Facebook identifier: null keeps the old value, and
            // a repeat of field 3 overwrites it.
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.googleid = str2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              global::BS.AckConnectPlatform ackconnectplatform = new global::BS.AckConnectPlatform();
              global::ProtoBuf.ProtoReader.NoteObject((object) ackconnectplatform, source);
              instance = ackconnectplatform;
            }
            // The same rule applies again: null keeps the old value, and a repeat of field 4
            // overwrites it.
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.appleid = str3;
              continue;
            }
            continue;
        }
      // This is reached when the message had no fields at all and the caller passed null. An
      // instance is still created and registered, so callers always get a non-null result.
      if (instance == null)
      {
        global::BS.AckConnectPlatform ackconnectplatform3 = new global::BS.AckConnectPlatform();
        global::ProtoBuf.ProtoReader.NoteObject((object) ackconnectplatform3, source);
        instance = ackconnectplatform3;
      }
      return instance;
    }
  }
}
