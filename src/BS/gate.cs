/*
 * Marks each message class in the BS namespace with the empty IProto interface, one partial
 * declaration per class, grouped into Req, ACK, NT and NFX families. Nearly all of these classes
 * also appear in gate_struct.cs with their ProtoContract bodies, and the compiler merges the parts
 * into one type. So it makes no difference whether IProto is written here, there, or in both
 * places. Partial parts may also repeat, as NTGuestGameChannelJackpotData and
 * NTGuestChannelJackpotUpdate do near the end of the list; the repeats add nothing to the merged
 * type.
 */
using System;
using Packet = System.UInt16;
using ProtoBuf;

namespace BS
{
    /// <summary>
    /// Declares no members, so implementing it requires nothing and costs nothing. Its only effect
    /// is that every class listed below converts to IProto, so any of them can be held or passed
    /// through one reference type or generic constraint. Protobuf-net takes nothing from it: the
    /// wire layout comes only from the ProtoContract and ProtoMember attributes on the class
    /// bodies.
    /// </summary>
    public interface IProto { }

    public partial class ReqConnectGuestToPlatform : IProto { }
    public partial class AckReConnectGuestToPlatform : IProto { }

    public partial class ACKErrorToPlatform : IProto { }
    public partial class NTToRelayCount : IProto { }

    public partial class ReqGuestLobbyChannel_Newbie : IProto { }
    public partial class ReqGuestLobbyChannel_Freshman : IProto { }
    public partial class ReqGuestLobbyChannel_New : IProto { }
    public partial class ReqGuestLobbyChannel_Middle : IProto { }
    public partial class ReqGuestLobbyChannel_Long : IProto { }
    public partial class ReqGuestLobbyChannel_VIP : IProto { }

    public partial class ACKGuestLobbyChannel_Newbie : IProto { }
    public partial class NTGuestLobbyChannel_Newbie : IProto { }
    public partial class ACKGuestLobbyChannel_Freshman : IProto { }
    public partial class NTGuestLobbyChannel_Freshman : IProto { }
    public partial class ACKGuestLobbyChannel_New : IProto { }
    public partial class NTGuestLobbyChannel_New : IProto { }
    public partial class ACKGuestLobbyChannel_Middle : IProto { }
    public partial class NTGuestLobbyChannel_Middle : IProto { }
    public partial class ACKGuestLobbyChannel_Long : IProto { }
    public partial class NTGuestLobbyChannel_Long : IProto { }
    public partial class ACKGuestLobbyChannel_VIP : IProto { }
    public partial class NTGuestLobbyChannel_VIP : IProto { }

    public partial class ReqGuestLobbyChannel_ExchangeFreshman : IProto { }
    public partial class ACKGuestLobbyChannel_ExchangeFreshman : IProto { }
    public partial class NTGuestLobbyChannel_ExchangeFreshman : IProto { }
    public partial class ReqGuestLobbyChannel_ExchangeNew : IProto { }
    public partial class ACKGuestLobbyChannel_ExchangeNew : IProto { }
    public partial class NTGuestLobbyChannel_ExchangeNew : IProto { }
    public partial class ReqGuestLobbyChannel_ExchangeVip : IProto { }
    public partial class ACKGuestLobbyChannel_ExchangeVip : IProto { }
    public partial class NTGuestLobbyChannel_ExchangeVip : IProto { }
    public partial class ReqGuestLobbyChannel_ExchangeLowScoreUserToNewUser : IProto { }
    public partial class ACKGuestLobbyChannel_ExchangeLowScoreUserToNewUser : IProto { }
    public partial class NTGuestLobbyChannel_ExchangeLowScoreUserToNewUser : IProto { }
    public partial class ReqGuestLobbyChannel_ExchangeHighScoreUserToNewUser : IProto { }
    public partial class ACKGuestLobbyChannel_ExchangeHighScoreUserToNewUser : IProto { }
    public partial class NTGuestLobbyChannel_ExchangeHighScoreUserToNewUser : IProto { }

    public partial class NTLobbyGuestChannelList : IProto { }

    public partial class ReqGuestLobbyChannelList : IProto { }
    public partial class ACKGuestLobbyChannelList : IProto { }

    public partial class ReqGuestLobby:IProto{}
    public partial class ACKGuestLobby:IProto{}
    public partial class NTGuestLobby:IProto{}

    public partial class ReqGuestLobbyDemand : IProto { }
    public partial class ACKGuestLobbyDemand : IProto { }
    public partial class NTGuestLobbyDemand : IProto { }

    public partial class ReqGuestChannel : IProto { }
    public partial class ACKGuestChannel : IProto { }
    public partial class NTGuestChannel : IProto { }

    public partial class ReqGuestChannelList_Newbie : IProto { }
    public partial class ACKGuestChannelList_Newbie : IProto { }
    public partial class ReqGuestChannelList_Freshman : IProto { }
    public partial class ACKGuestChannelList_Freshman : IProto { }
    public partial class ReqGuestChannelList_New : IProto { }
    public partial class ACKGuestChannelList_New : IProto { }
    public partial class ReqGuestChannelList_Middle : IProto { }
    public partial class ACKGuestChannelList_Middle : IProto { }
    public partial class ReqGuestChannelList_Long : IProto { }
    public partial class ACKGuestChannelList_Long : IProto { }

    public partial class ReqGuestChannelList_VIP : IProto { }
    public partial class ACKGuestChannelList_VIP : IProto { }

    public partial class ReqGuestChannelList_Newbie_BG : IProto { }
    public partial class ACKGuestChannelList_Newbie_BG : IProto { }
    public partial class ReqGuestChannelList_Freshman_BG : IProto { }
    public partial class ACKGuestChannelList_Freshman_BG : IProto { }
    public partial class ReqGuestChannelList_New_BG : IProto { }
    public partial class ACKGuestChannelList_New_BG : IProto { }
    public partial class ReqGuestChannelList_Middle_BG : IProto { }
    public partial class ACKGuestChannelList_Middle_BG : IProto { }

    public partial class ReqGuestChannelList_Newbie_Small : IProto { }
    public partial class ACKGuestChannelList_Newbie_Small : IProto { }
    public partial class ReqGuestChannelList_Freshman_Small : IProto { }
    public partial class ACKGuestChannelList_Freshman_Small : IProto { }
    public partial class ReqGuestChannelList_New_Small : IProto { }
    public partial class ACKGuestChannelList_New_Small : IProto { }
    public partial class ReqGuestChannelList_Middle_Small : IProto { }
    public partial class ACKGuestChannelList_Middle_Small : IProto { }

    public partial class NTGuestChannelJackpotUpdate : IProto { }

    public partial class ReqGuestChannelTitle : IProto { }
    public partial class ACKGuestChannelTitle : IProto { }
    public partial class NTGuestChannelTitle : IProto { }

    public partial class ReqGuestChannelEnterState : IProto { }
    public partial class ACKGuestChannelEnterState : IProto { }
    public partial class NTGuestChannelEnterState : IProto { }
    public partial class NTGuestChannelLotteryPopup : IProto { }

    public partial class ReqGuestGameAllinLobby : IProto { }
    public partial class ACKGuestGameAllinLobby : IProto { }
    public partial class NTGuestGameAllinLobby : IProto { }
    public partial class NTGuestGameAllinLobbyParam : IProto { }

    public partial class ReqGuestGameLobby : IProto { }
    public partial class ACKGuestGameLobby : IProto { }
    public partial class NTGuestGameLobby : IProto { }
    public partial class NTGuestGameLobbyInfo : IProto { }
    public partial class NTGuestGameLobbyParam : IProto { }

    public partial class ReqGuestGameChannel : IProto { }
    public partial class ACKGuestGameChannel : IProto { }
    public partial class NTGuestGameChannel : IProto { }
    public partial class NTGuestGameChannelParam : IProto { }
    public partial class NTGuestGameChannelJackpotData : IProto { }
    public partial class NTGuestGameChannelHomerunData : IProto { }

    public partial class ReqGuestGameResultChannel : IProto { }
    public partial class ACKGuestGameResultChannel : IProto { }
    public partial class NTGuestGameResultChannel : IProto { }
    public partial class NTGuestGameResultSetChannel : IProto { }
    public partial class NTGuestLobbyRefresh : IProto { }

    public partial class ReqGuestChannelFastJoin : IProto { }
    public partial class ACKGuestChannelFastJoin : IProto { }
    public partial class NTGuestChannelFastJoin : IProto { }

    public partial class ReqGuestMaintence : IProto { }
    public partial class ACKGuestMaintenance : IProto { }

    public partial class ReqGuestChannelList_Newbie_BG_Monkey : IProto { }
    public partial class ACKGuestChannelList_Newbie_BG_Monkey : IProto { }
    public partial class ReqGuestChannelList_Freshman_BG_Monkey : IProto { }
    public partial class ACKGuestChannelList_Freshman_BG_Monkey : IProto { }
    public partial class ReqGuestChannelList_New_BG_Monkey : IProto { }
    public partial class ACKGuestChannelList_New_BG_Monkey : IProto { }
    public partial class ReqGuestChannelList_Middle_BG_Monkey : IProto { }
    public partial class ACKGuestChannelList_Middle_BG_Monkey : IProto { }
    public partial class ReqGuestChannelList_Long_Monkey : IProto { }
    public partial class ACKGuestChannelList_Long_Monkey : IProto { }

    public partial class ReqGuestChannelList_Newbie_Small_Monkey : IProto { }
    public partial class ACKGuestChannelList_Newbie_Small_Monkey : IProto { }
    public partial class ReqGuestChannelList_Freshman_Small_Monkey : IProto { }
    public partial class ACKGuestChannelList_Freshman_Small_Monkey : IProto { }
    public partial class ReqGuestChannelList_New_Small_Monkey : IProto { }
    public partial class ACKGuestChannelList_New_Small_Monkey : IProto { }
    public partial class ReqGuestChannelList_Middle_Small_Monkey : IProto { }
    public partial class ACKGuestChannelList_Middle_Small_Monkey : IProto { }

    public partial class NTGuestChannelJackpotUpdate_Monkey : IProto { }

    public partial class ReqGuestChannelTitle_Monkey : IProto { }
    public partial class ACKGuestChannelTitle_Monkey : IProto { }
    public partial class NTGuestChannelTitle_Monkey : IProto { }

    public partial class ReqGuestGameChannel_Monkey : IProto { }
    public partial class ACKGuestGameChannel_Monkey : IProto { }
    public partial class NTGuestGameChannel_Monkey : IProto { }

    public partial class ReqGuestGameResultChannel_Monkey : IProto { }
    public partial class ACKGuestGameResultChannel_Monkey : IProto { }
    public partial class NTGuestGameResultChannel_Monkey : IProto { }
    public partial class NTGuestGameResultSetChannel_Monkey : IProto { }

    public partial class ReqGuestGameAllinLobby_Monkey : IProto { }
    public partial class ACKGuestGameAllinLobby_Monkey : IProto { }
    public partial class NTGuestGameAllinLobby_Monkey : IProto { }
    public partial class NTGuestGameAllinLobbyParam_Monkey : IProto { }

    public partial class ReqGuestChannelList_Long_Etc : IProto { }
    public partial class ACKGuestChannelList_Long_Etc : IProto { }
    public partial class ReqGuestChannelList_Special_Lobby : IProto { }
    public partial class ACKGuestChannelList_Special_Lobby : IProto { }
    public partial class ReqGuestChannelList_Agent : IProto { }
    public partial class ACKGuestChannelList_Agent : IProto { }
    public partial class ReqGuestChannelList_Bss_Jade_Special : IProto { }
    public partial class ACKGuestChannelList_Bss_Jade_Special : IProto { }

    public partial class ReqGuestGameLobby_201 : IProto { }
    public partial class ACKGuestGameLobby_201 : IProto { }
    public partial class NTGuestGameLobby_201 : IProto { }
    public partial class NTGuestGameLobbyInfo_201 : IProto { }
    public partial class NTGuestGameLobbyParam_201 : IProto { }
    public partial class NTGuestGameLobbyParam_Baccarat : IProto { }
    public partial class ReqGuestGameMulLobby : IProto { }
    public partial class ACKGuestGameMulLobby : IProto { }
    public partial class NTGuestGameMulLobby : IProto { }
    public partial class NTGuestGameMulLobbyInfo : IProto { }
    public partial class NTGuestGameMulLobbyParam : IProto { }
    public partial class NTGuestGameMulLobbyParam_Baccarat : IProto { }

    public partial class ReqGuestGameChannel_201 : IProto { }
    public partial class ACKGuestGameChannel_201 : IProto { }
    public partial class NTGuestGameChannel_201 : IProto { }
    public partial class ACKGuestGameChannel_201_Battle : IProto { }
    public partial class NTGuestGameChannel_201_Param1 : IProto { }
    public partial class NTGuestGameChannel_201_Param2 : IProto { }
    public partial class NTGuestGameChannel_201_Param3 : IProto { }
    public partial class NTGuestGameChannel_201_Param4 : IProto { }
    public partial class NTGuestGameChannel_Baccarat_Param1 : IProto { }
    public partial class NTGuestGameChannel_Baccarat_Param2 : IProto { }
    public partial class NTGuestGameChannel_JackpotData_201 : IProto { }
    public partial class NTGuestGameChannel_HomerunData_201 : IProto { }
    public partial class NTGuestGameChannel_Baccarat_BeeData : IProto { }
    public partial class ReqGuestGamePCChannel : IProto { }
    public partial class ACKGuestGamePCChannel : IProto { }
    public partial class NTGuestGamePCChannel : IProto { }
    public partial class ReqGuestGameMulChannel : IProto { }
    public partial class ACKGuestGameMulChannel : IProto { }
    public partial class NTGuestGameMulChannel : IProto { }
    public partial class NTGuestGameMulChannelParam : IProto { }
    public partial class NTGuestGameMulChannel_JackpotData_201 : IProto { }
    public partial class NTGuestGameMulChannel_HomerunData_201 : IProto { }

    public partial class ReqGuestGameResultChannel_201 : IProto { }
    public partial class ACKGuestGameResultChannel_201 : IProto { }
    public partial class NTGuestGameResultChannel_201 : IProto { }
    public partial class NTGuestGameResultSetChannel_201 : IProto { }
    public partial class ReqGuestGamePCResultChannel : IProto { }
    public partial class ACKGuestGamePCResultChannel : IProto { }
    public partial class NTGuestGamePCResultChannel : IProto { }
    public partial class NTGuestGamePCResultSetChannel : IProto { }
    public partial class NTGuestGameChannelBeeList : IProto { }

    public partial class NTGuestChannelJackpotUpdate_201 : IProto { }
    public partial class NTGuestChannelJackpotUpdate_201_PC : IProto { }
    public partial class NTGuestChannelJackpotUpdate_201_Roul : IProto { }
    public partial class NTGuestChannelTitle_201 : IProto { }
    public partial class NTGuestChannelTitle_201_PC : IProto { }
    public partial class NTGuestChannelTitle_201_Roul : IProto { }

    public partial class ReqGuestGameChannel_201_Monkey : IProto { }
    public partial class ACKGuestGameChannel_201_Monkey : IProto { }
    public partial class NTGuestGameChannel_201_Monkey : IProto { }
    public partial class NTGuestGameChannel_201_Monkey_Param : IProto { }
    public partial class NTGuestGameChannel_201_Monkey_Param2 : IProto { }
    public partial class NTGuestGameChannel_JackpotData_201_Monkey : IProto { }
    public partial class NTGuestGameChannel_HomerunData_201_Monkey : IProto { }
    public partial class ReqGuestGameMulChannel_Monkey : IProto { }
    public partial class ACKGuestGameMulChannel_Monkey : IProto { }
    public partial class NTGuestGameMulChannel_Monkey : IProto { }
    public partial class NTGuestGameMulChannelParam_Monkey : IProto { }
    public partial class NTGuestGameMulChannel_HomerunData_201_Monkey : IProto { }
    public partial class ReqGuestGameResultChannel_201_Monkey : IProto { }
    public partial class ACKGuestGameResultChannel_201_Monkey : IProto { }
    public partial class NTGuestGameResultChannel_201_Monkey : IProto { }
    public partial class NTGuestGameResultSetChannel_201_Monkey : IProto { }

    public partial class NTGuestChannelJackpotUpdate_201_Monkey : IProto { }
    public partial class NTGuestChannelTitle_201_Monkey : IProto { }

    public partial class ReqGuestLobby_Monkey:IProto{}
    public partial class ACKGuestLobby_Monkey:IProto{}
    public partial class NTGuestLobby_Monkey:IProto{}

    public partial class ReqGuestGameAllinLobby_201 : IProto { }
    public partial class ACKGuestGameAllinLobby_201 : IProto { }
    public partial class NTGuestGameAllinLobby_201 : IProto { }
    public partial class NTGuestGameAllinLobbyParam_201 : IProto { }

    public partial class ReqGuestGameAllinPCLobby_201 : IProto { }
    public partial class ACKGuestGameAllinPCLobby_201 : IProto { }
    public partial class NTGuestGameAllinPCLobby_201 : IProto { }
    public partial class NTGuestGameAllinPCLobbyParam_201 : IProto { }

    public partial class ReqGuestGameAllinLobby_Monkey_201 : IProto { }
    public partial class ACKGuestGameAllinLobby_Monkey_201 : IProto { }
    public partial class NTGuestGameAllinLobby_Monkey_201 : IProto { }
    public partial class NTGuestGameAllinLobbyParam_Monkey_201 : IProto { }

    public partial class ReqGuestGameLobby_Monkey_201 : IProto { }
    public partial class ACKGuestGameLobby_Monkey_201 : IProto { }
    public partial class NTGuestGameLobby_Monkey_201 : IProto { }
    public partial class NTGuestGameLobbyInfo_Monkey_201 : IProto { }
    public partial class NTGuestGameLobbyParam_Monkey_201 : IProto { }

    public partial class ReqGuestGameLobby_Three : IProto { }
    public partial class ACKGuestGameLobby_Three : IProto { }
    public partial class NTGuestGameLobby_Three : IProto { }
    public partial class NTGuestGameLobbyInfo_Three : IProto { }
    public partial class NTGuestGameLobbyParam_Three : IProto { }
    public partial class ReqGuestGameChannel_Three : IProto { }
    public partial class ACKGuestGameChannel_Three : IProto { }
    public partial class NTGuestGameChannel_Three : IProto { }
    public partial class NTGuestGameChannel_Three_Param : IProto { }
    public partial class NTGuestGameChannel_ThreeData : IProto { }
    public partial class ReqGuestGameResultChannel_Three : IProto { }
    public partial class ACKGuestGameResultChannel_Three : IProto { }
    public partial class NTGuestGameResultChannel_Three : IProto { }
    public partial class NTGuestGameResultSetChannel_Three : IProto { }
    public partial class NTGuestChannelJackpotUpdate_Three : IProto { }
    public partial class NTGuestChannelTitle_Three : IProto { }
    public partial class NTGuestChannelEnterState_Three : IProto { }

    public partial class ReqGuestGameLobby_Dice : IProto { }
    public partial class ACKGuestGameLobby_Dice : IProto { }
    public partial class NTGuestGameLobby_Dice : IProto { }
    public partial class NTGuestGameLobbyInfo_Dice : IProto { }
    public partial class NTGuestGameLobbyParam_Dice : IProto { }
    public partial class ReqGuestGameChannel_Dice : IProto { }
    public partial class ACKGuestGameChannel_Dice : IProto { }
    public partial class NTGuestGameChannel_Dice : IProto { }
    public partial class NTGuestGameChannel_Dice_Param : IProto { }
    public partial class NTGuestGameChannel_DiceData : IProto { }
    public partial class ReqGuestGameResultChannel_Dice : IProto { }
    public partial class ACKGuestGameResultChannel_Dice : IProto { }
    public partial class NTGuestGameResultChannel_Dice : IProto { }
    public partial class NTGuestGameResultSetChannel_Dice : IProto { }
    public partial class NFXGuestGameChannel_Dice : IProto { }
    public partial class ReqxGuestBetChip_Dice : IProto { }
    public partial class NTxGuestBetChip_Dice : IProto { }
    public partial class NTxGuestRefundChip_Dice : IProto { }
    public partial class ReqGuestGameChannelExit_Dice : IProto { }
    public partial class ACKGuestGameChannelExit_Dice : IProto { }
    public partial class NTGuestGameChannelExit_Dice : IProto { }
    public partial class NTGuestGameChannelSpecialParam_Dice : IProto { }
    public partial class NTGuestChannelTitle_Dice : IProto { }
    public partial class NTGuestChannelEnterState_Dice : IProto { }
    public partial class NTGuestChannelLobbyRefresh_Dice : IProto { }

    public partial class ReqGuestGameLobby_FindRainbow : IProto { }
    public partial class ACKGuestGameLobby_FindRainbow : IProto { }
    public partial class NTGuestGameLobby_FindRainbow : IProto { }
    public partial class NTGuestGameLobbyInfo_FindRainbow : IProto { }
    public partial class NTGuestGameLobbyParam_FindRainbow : IProto { }
    public partial class ReqGuestGameChannel_FindRainbow : IProto { }
    public partial class ACKGuestGameChannel_FindRainbow : IProto { }
    public partial class NTGuestGameChannel_FindRainbow : IProto { }
    public partial class NTGuestGameChannel_FindRainbow_Param : IProto { }
    public partial class NTGuestGameChannel_FindRainbowData : IProto { }
    public partial class ReqGuestGameResultChannel_FindRainbow : IProto { }
    public partial class ACKGuestGameResultChannel_FindRainbow : IProto { }
    public partial class NTGuestGameResultChannel_FindRainbow : IProto { }
    public partial class NTGuestGameResultSetChannel_FindRainbow : IProto { }
    public partial class NFXGuestGameChannel_FindRainbow : IProto { }
    public partial class ReqxGuestBetChip_FindRainbow : IProto { }
    public partial class NTxGuestBetChip_FindRainbow : IProto { }
    public partial class NTxGuestRefundChip_FindRainbow : IProto { }
    public partial class ReqGuestGameChannelExit_FindRainbow : IProto { }
    public partial class ACKGuestGameChannelExit_FindRainbow : IProto { }
    public partial class NTGuestGameChannelExit_FindRainbow : IProto { }
    public partial class NTGuestGameChannelSpecialParam_FindRainbow : IProto { }
    public partial class NTGuestChannelTitle_FindRainbow : IProto { }
    public partial class NTGuestChannelEnterState_FindRainbow : IProto { }
    public partial class NTGuestChannelLobbyRefresh_FindRainbow : IProto { }

    public partial class ReqGuestGameLobby_BaccaratBonus : IProto { }
    public partial class ACKGuestGameLobby_BaccaratBonus : IProto { }
    public partial class NTGuestGameLobbyInfo_BaccaratBonus : IProto { }
    public partial class NTGuestGameLobbyParam_BaccaratBonus : IProto { }
    public partial class ReqGuestGameChannel_BaccaratBonus : IProto { }
    public partial class ACKGuestGameChannel_BaccaratBonus : IProto { }
    public partial class NTGuestGameChannel_BaccaratBonusParam3 : IProto { }
    public partial class NTGuestGameChannel_BaccaratBonusParam4_1 : IProto { }
    public partial class NTGuestGameChannel_BaccaratBonusParam4_2 : IProto { }
    public partial class NTGuestGameChannel_BaccaratBonusData : IProto { }
    public partial class ReqGuestGameResultChannel_BaccaratBonus : IProto { }
    public partial class ACKGuestGameResultChannel_BaccaratBonus : IProto { }
    public partial class NTGuestGameResultChannel_BaccaratBonus : IProto { }
    public partial class NTGuestGameResultSetChannel_BaccaratBonus : IProto { }
    public partial class NFXGuestGameChannelBaccaratBonus : IProto { }
    public partial class ReqxGuestBetChip_BaccaratBonus : IProto { }
    public partial class NTxGuestBetChip_BaccaratBonus : IProto { }
    public partial class NTxGuestRefundChip_BaccaratBonus : IProto { }
    public partial class ReqGuestGameChannelExit_BaccaratBonus : IProto { }
    public partial class ACKGuestGameChannelExit_BaccaratBonus : IProto { }
    public partial class NTGuestGameChannelExit_BaccaratBonus : IProto { }
    public partial class NTGuestGameChannelSpecialParam_BaccaratBonus : IProto { }
    public partial class NTGuestChannelTitle_BaccaratBonus : IProto { }
    public partial class NTGuestChannelEnterState_BaccaratBonus : IProto { }
    public partial class NTGuestChannelLobbyRefresh_BaccaratBonus : IProto { }

    public partial class NTGuestGameChannelJackpotData : IProto { }
    public partial class NTGuestChannelJackpotUpdate : IProto { }


    public partial class NTGaiaRelayServerFull : IProto { }
    public partial class NTFieldNotice : IProto { }
    public partial class NTKillNotice : IProto { }

    public partial class ReqGuestPopup : IProto { }
    public partial class ACKGuestPopup : IProto { }

    public partial class NTAdminPopup : IProto { }


    public partial class ReqProfileInfo : IProto { }
    public partial class ACKProfileInfo : IProto { }
    public partial class NTProfileInfo : IProto { }

    public partial class ReqUserInfo : IProto { }
    public partial class ACKUserInfo : IProto { }

    public partial class ReqGetAccountMoney : IProto { }
    public partial class ACKGetAccountMoney : IProto { }

    public partial class ReqAccountConfiscationEventTime : IProto { }
    public partial class ACKAccountConfiscationEventTime : IProto { }

    public partial class ReqMoneyInCash : IProto { }
    public partial class ACKMoneyInCash : IProto { }

    public partial class ReqGameAndLottoInfo : IProto { }
    public partial class ACKGameAndLottoInfo : IProto { }

    

    public partial class ReqWaitFriendList : IProto { }
    public partial class ACKWaitFriendList : IProto { }

    public partial class ReqFriendList : IProto { }
    public partial class ACKFriendList : IProto { }
    public partial class ReqFriendLobbyInfo : IProto { }
    public partial class ACKFriendLobbyInfo : IProto { }

    public partial class ReqHistoryList : IProto { }
    public partial class ACKHistoryList : IProto { }

    public partial class ReqInstantMessageShop : IProto { }
    public partial class ACKInstantMessageShop : IProto { }

    public partial class ReqInstantMessageLotto : IProto { }
    public partial class ACKInstantMessageLotto : IProto { }

    public partial class NTCountInstantMessage : IProto { }

    public partial class ReqInstantMessageList : IProto { }
    public partial class ACKInstantMessageList : IProto { }

    public partial class ReqInstantMessageRead : IProto { }
    public partial class ACKInstantMessageRead : IProto { }

    public partial class ReqInstantMessageSend : IProto { }
    public partial class ACKInstantMessageSend : IProto { }

    public partial class ReqInstantMessageGetItem : IProto { }
    public partial class ACKInstantMessageGetItem : IProto { }
    public partial class NTCountInstantMessageItem : IProto { }

    public partial class ReqInstantMessageRemove : IProto { }
    public partial class ACKInstantMessageRemove : IProto { }
    public partial class ReqInstantMessageAllRead : IProto { }
    public partial class ACKInstantMessageAllRead : IProto { }

    public partial class ReqCashInfo : IProto { }
    public partial class ACKCashInfo : IProto { }

    public partial class ReqCashFinish : IProto { }
    public partial class ACKCashFinish : IProto { }

    public partial class ReqCashItemList : IProto { }
    public partial class ACKCashItemList : IProto { }

    public partial class ReqCash : IProto { }
    public partial class ACKCash : IProto { }

    public partial class NTCashPush : IProto { }
    public partial class NTCashError : IProto { }

    public partial class ReqCashItemReplacement : IProto { }
    public partial class ACKCashItemReplacement : IProto { }

    public partial class ReqUpdateUserInfo : IProto { }
    public partial class ACKUpdateUserInfo : IProto { }
    public partial class ReqUpdateNickName : IProto { }
    public partial class ACKUpdateNickName : IProto { }
    public partial class ReqUpdateImage : IProto { }
    public partial class ACKUpdateImage : IProto { }
    public partial class ReqUpdateStat : IProto { }
    public partial class ACKUpdateStat : IProto { }
    public partial class ReqUpdateAboutMe : IProto { }
    public partial class ACKUpdateAboutMe : IProto { }
    public partial class ReqUpdateBM : IProto { }
    public partial class ACKUpdateBM : IProto { }

    public partial class ReqNickNameChangeCheck : IProto { }
    public partial class ACKNickNameChangeCheck : IProto { }
    public partial class ReqBmChangeCheck : IProto { }
    public partial class ACKBmChangeCheck : IProto { }
    public partial class ReqAdviceNickName : IProto { }
    public partial class ACKAdviceNickName : IProto { }
    public partial class ReqImagePreset : IProto { }
    public partial class ACKImagePreset : IProto { }

    public partial class ReqJoinFriendConfirm : IProto { }
    public partial class ACKJoinFriendConfirm : IProto { }
    public partial class ReqJoinFriendReject : IProto { }
    public partial class ACKJoinFriendReject : IProto { }

    public partial class ReqItemUseList : IProto { }
    public partial class ACKItemUseList : IProto { }

    public partial class ReqItemUse : IProto { }
    public partial class ACKItemUse : IProto { }

    public partial class ReqOut : IProto { }
    public partial class ACKOut : IProto { }

    public partial class ReqRCoinGiftList : IProto { }
    public partial class ACKRCoinGiftList : IProto { }
    public partial class ReqRCoinGiftUse : IProto { }
    public partial class ACKRCoinGiftUse : IProto { }
    public partial class ReqRCoinGiftSend : IProto { }
    public partial class ACKRCoinGiftSend : IProto { }
    public partial class ReqRCoinGiftCollect : IProto { }
    public partial class ACKRCoinGiftCollect : IProto { }
    public partial class NTRCoinGiftInfo : IProto { }
    public partial class NTRCoinGiftSend : IProto { }
    public partial class NTRCoinGiftCollect : IProto { }

    public partial class NTAttendanceCheck : IProto { }
    public partial class ReqAttendanceCheck : IProto { }
    public partial class ACKAttendanceCheck : IProto { }

    public partial class ReqMailZone : IProto { }
    public partial class ACKMailZone : IProto { }

    public partial class ReqInvenMoney : IProto { }
    public partial class ACKInvenMoney : IProto { }

    public partial class ReqInvenMoneyAuth : IProto { }
    public partial class ACKInvenMoneyAuth : IProto { }

    public partial class ReqInvenToAccount : IProto { }
    public partial class ACKInvenToAccount : IProto { }

    public partial class NFXAccountToInven : IProto { }
    public partial class NFXUsedCoupon : IProto { }

    public partial class ReqInvenMoneyListReserve : IProto { }
    public partial class ACKInvenMoneyListReserve : IProto { }

    public partial class ReqInvenMoneyListComplete : IProto { }
    public partial class ACKInvenMoneyListComplete : IProto { }

    public partial class NTInvenMoneyState : IProto { }
    public partial class NTUpdateMoney : IProto { }

    public partial class ReqLastChannelInfo : IProto { }
    public partial class ACKLastChannelInfo : IProto { }

    public partial class ReqLeaveGame : IProto { }
    public partial class ACKLeaveGame : IProto { }
    public partial class NTLeaveGame : IProto { }

    public partial class ReqUserPrototype : IProto { }

    public partial class ReqAgentRecommend : IProto { }
    public partial class ACKAgentRecommend : IProto { }

    public partial class ReqAgentRecommendConfirm : IProto { }
    public partial class ACKAgentRecommendConfirm : IProto { }

    public partial class ACKCashToLogin : IProto { }

    public partial class ReqServer : IProto { }
    public partial class ACKServer : IProto { }
    public partial class NTServerUpdate : IProto { }

    public partial class ReqImageServerList : IProto { }
    public partial class ACKImageServerList : IProto { }

    public partial class ReqAllInStatus : IProto { }
    public partial class ACKAllInStatus : IProto { }
    public partial class NTAllInStatus : IProto { }
    public partial class ReqAllInOrder : IProto { }

    public partial class ReqBillOfload : IProto { }
}
