using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Decodes one AckCheatKey message from the reader and returns either the instance passed in,
	/// filled in place, or a new one. Field 1 is the status code, sent on the wire as an Int32 and
	/// mapped onto BS.ProtocolCode. Field 2 is the result text. Any other field number is kept as
	/// extension data, not dropped. The return value is never null, even when the input holds no
	/// fields at all.
	/// </summary>
	private static BS.AckCheatKey Read(BS.AckCheatKey value, ProtoReader source)
	{
		// This holds the enum value decoded for field 1. It is declared outside the loop, so it
		// only serves as scratch space between reading the wire value and storing it on the
		// message. Each field 1 occurrence overwrites it, and the value is copied to value.code
		// right after.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns zero or less once the message or group ends, so the loop
		// consumes exactly one message. Field numbers repeat freely: each new occurrence of field
		// 1 or 2 replaces the earlier one, so the last value on the wire wins, as protobuf expects
		// for scalar fields.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					// The target object is created lazily in every branch, not once up front. This
					// lets a caller pass in an existing instance to merge into. When the caller
					// passes null, a new instance is created the moment the first field of any
					// kind arrives.
					if (value == null)
					{
						BS.AckCheatKey newObj = new BS.AckCheatKey();
						// NoteObject registers the new instance with the reader before any of its
						// content is read. That keeps the reader's object tracking consistent for
						// reference-tracked graphs. It must stay ahead of the field read that
						// follows.
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					// Unknown field numbers are stored on the instance as extension data rather
					// than skipped. Writing the message out again then reproduces them. A reply
					// that carries extra fields still decodes here, while field 1 and field 2 are
					// interpreted as usual.
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BS.AckCheatKey newObj2 = new BS.AckCheatKey();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					// ReadString decodes a length-delimited UTF-8 field. A zero-length payload
					// yields an empty string, which is assigned.
					string text = source.ReadString();
					// A null result leaves any earlier value of result in place rather than
					// clearing it. Merging into an existing instance therefore never wipes result
					// for lack of text.
					if (text != null)
					{
						value.result = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					// This is the same lazy creation and NoteObject step as in the other branches,
					// repeated so that field 1 can be the first field seen.
					BS.AckCheatKey newObj3 = new BS.AckCheatKey();
					ProtoReader.NoteObject(newObj3, source);
					value = newObj3;
				}
				// The status arrives as a plain Int32 varint and is translated value by value, not
				// cast. Only numbers listed in the switch become a ProtocolCode. A negative
				// number, or a gap inside a numbered block such as 34019 or 34025, falls to the
				// default case.
				int num = source.ReadInt32();
				// The cases are grouped by thousands, roughly one block per game feature. They are
				// not in strict numeric order; for example, 20013 to 20022 sit after the 20101
				// block, and 30000 sits among the 20800s. Order does not matter to a C# switch,
				// and the compiler rejects a duplicate case label. Adding a code means adding one
				// case that names the matching enum member.
				switch (num)
				{
				// Zero maps to Success. Zero is also the varint default, so a sender that writes
				// field 1 explicitly with value 0 still decodes to Success here.
				case 0:
					code = BS.ProtocolCode.Success;
					break;
				case 1:
					code = BS.ProtocolCode.LoginServerNotExist;
					break;
				case 2:
					code = BS.ProtocolCode.LoginTokenError;
					break;
				case 3:
					code = BS.ProtocolCode.LoginServerExpire;
					break;
				case 10:
					code = BS.ProtocolCode.CharacterStrLenOver;
					break;
				case 11:
					code = BS.ProtocolCode.CharacterNameUsed;
					break;
				// The 10101 to 10106 block is listed ahead of 10001 to 10046 but is otherwise
				// independent of it.
				case 10101:
					code = BS.ProtocolCode.CharacterLevelNotEnough;
					break;
				case 10102:
					code = BS.ProtocolCode.ResourceNotEnough;
					break;
				case 10103:
					code = BS.ProtocolCode.TransferConditionNotEnough;
					break;
				case 10104:
					code = BS.ProtocolCode.ModifyCostRUMBAError;
					break;
				case 10105:
					code = BS.ProtocolCode.TransferSiegeOccupied;
					break;
				case 10106:
					code = BS.ProtocolCode.TransferBattleScoreInvalid;
					break;
				case 10001:
					code = BS.ProtocolCode.CharacterNotExit;
					break;
				case 10002:
					code = BS.ProtocolCode.CharacterZoneConfilict;
					break;
				case 10003:
					code = BS.ProtocolCode.CharacterAdminPrivilegeLow;
					break;
				case 10004:
					code = BS.ProtocolCode.CharacterLevelNotUpgrade;
					break;
				case 10005:
					code = BS.ProtocolCode.CharacterSkillAlreadyGain;
					break;
				case 10006:
					code = BS.ProtocolCode.CharacterLevelError;
					break;
				case 10007:
					code = BS.ProtocolCode.CharacterNotEnoughLvl;
					break;
				case 10008:
					code = BS.ProtocolCode.CharacterInvitingLimit;
					break;
				case 10009:
					code = BS.ProtocolCode.GuildMaxError;
					break;
				case 10010:
					code = BS.ProtocolCode.CheatSuspeced;
					break;
				case 10011:
					code = BS.ProtocolCode.DigLayerExcess;
					break;
				case 10012:
					code = BS.ProtocolCode.NoCardToRenew;
					break;
				case 10013:
					code = BS.ProtocolCode.NoEnoughCash;
					break;
				case 10014:
					code = BS.ProtocolCode.LackStrengthCount;
					break;
				case 10015:
					code = BS.ProtocolCode.ElitemonsterCountMax;
					break;
				case 10016:
					code = BS.ProtocolCode.NotInWorkingState;
					break;
				case 10017:
					code = BS.ProtocolCode.NotInFightState;
					break;
				case 10018:
					code = BS.ProtocolCode.CharacterHasFinish;
					break;
				case 10019:
					code = BS.ProtocolCode.CharacterItemNotExit;
					break;
				case 10020:
					code = BS.ProtocolCode.btnClickCountMax;
					break;
				case 10021:
					code = BS.ProtocolCode.btnBuyCountMax;
					break;
				case 10022:
					code = BS.ProtocolCode.CharacterDepartErr;
					break;
				case 10023:
					code = BS.ProtocolCode.NoTwiceRefine;
					break;
				case 10024:
					code = BS.ProtocolCode.NameExistError;
					break;
				case 10025:
					code = BS.ProtocolCode.ItemCountErr;
					break;
				case 10026:
					code = BS.ProtocolCode.ItemNoCount;
					break;
				case 10027:
					code = BS.ProtocolCode.GoldNotEnough;
					break;
				case 10028:
					code = BS.ProtocolCode.BattleTimeNotYet;
					break;
				case 10029:
					code = BS.ProtocolCode.DragonBallEnough;
					break;
				case 10030:
					code = BS.ProtocolCode.DestinyGuildChangeErr;
					break;
				case 10031:
					code = BS.ProtocolCode.DestinyGuildBuyNumLimit;
					break;
				case 10032:
					code = BS.ProtocolCode.DestinyGuildExchangBoxMaxErr;
					break;
				case 10033:
					code = BS.ProtocolCode.DestinyGuildQueryBoxNotExit;
					break;
				case 10034:
					code = BS.ProtocolCode.CharacterGotAward;
					break;
				case 10035:
					code = BS.ProtocolCode.DestinyGuildExchangeBoxMax;
					break;
				case 10036:
					code = BS.ProtocolCode.EnergergyNotEnough;
					break;
				case 10037:
					code = BS.ProtocolCode.CharacterDegreeNotEnough;
					break;
				case 10038:
					code = BS.ProtocolCode.OtherGuildOccupy;
					break;
				case 10039:
					code = BS.ProtocolCode.GuildPreparingNotEnough;
					break;
				case 10040:
					code = BS.ProtocolCode.DestinyGuildGiveNumMax;
					break;
				case 10041:
					code = BS.ProtocolCode.NoDestinyGuildRecord;
					break;
				case 10042:
					code = BS.ProtocolCode.DestinyGuildSearchNumLimtError;
					break;
				case 10043:
					code = BS.ProtocolCode.GuildCopyMapError;
					break;
				case 10044:
					code = BS.ProtocolCode.LuckyBoxNumNotEnough;
					break;
				case 10045:
					code = BS.ProtocolCode.GuildPlaceNotEnough;
					break;
				case 10046:
					code = BS.ProtocolCode.GroupStatusNotProtectStatus;
					break;
				// Codes from 20001 upward are mostly item, task, NPC and friend outcomes. The
				// numbering skips within this range, for example from 20048 to 20521 and from
				// 20738 to 20801.
				case 20001:
					code = BS.ProtocolCode.ItemLevelNotEnough;
					break;
				case 20002:
					code = BS.ProtocolCode.MapNoneMonster;
					break;
				case 20003:
					code = BS.ProtocolCode.ItemIndexError;
					break;
				case 20004:
					code = BS.ProtocolCode.ItemNumNotEnough;
					break;
				case 20005:
					code = BS.ProtocolCode.ItemNotExist;
					break;
				case 20006:
					code = BS.ProtocolCode.ItemCannotDig;
					break;
				case 20007:
					code = BS.ProtocolCode.ItemCannotTake;
					break;
				case 20008:
					code = BS.ProtocolCode.RefreshNotTimeYet;
					break;
				case 20009:
					code = BS.ProtocolCode.NotOpened;
					break;
				case 20010:
					code = BS.ProtocolCode.PassDateNotYet;
					break;
				case 20011:
					code = BS.ProtocolCode.AlreadyDig;
					break;
				case 20012:
					code = BS.ProtocolCode.TimeNotYet;
					break;
				case 20101:
					code = BS.ProtocolCode.PackageNotEnoughSpace;
					break;
				case 20102:
					code = BS.ProtocolCode.ItemNotExit;
					break;
				case 20103:
					code = BS.ProtocolCode.SlotNotExit;
					break;
				case 20104:
					code = BS.ProtocolCode.NoGoldEquipExit;
					break;
				case 20105:
					code = BS.ProtocolCode.MaterialNotEnough;
					break;
				case 20106:
					code = BS.ProtocolCode.GetRandomWeaponNoNum;
					break;
				case 20107:
					code = BS.ProtocolCode.GetRandomWeaponNumClearError;
					break;
				case 20108:
					code = BS.ProtocolCode.PerfectAgmenoError;
					break;
				case 20109:
					code = BS.ProtocolCode.CharacterCodeDis;
					break;
				case 20110:
					code = BS.ProtocolCode.JinyanTime;
					break;
				case 20013:
					code = BS.ProtocolCode.TaskNotFinish;
					break;
				case 20014:
					code = BS.ProtocolCode.NoneCantTakeTalk;
					break;
				case 20201:
					code = BS.ProtocolCode.ConfigError;
					break;
				case 20202:
					code = BS.ProtocolCode.NpcNotFind;
					break;
				case 20203:
					code = BS.ProtocolCode.MapNotFindNpc;
					break;
				case 20204:
					code = BS.ProtocolCode.NpcFunctionOff;
					break;
				case 20015:
					code = BS.ProtocolCode.NoFriend;
					break;
				case 20016:
					code = BS.ProtocolCode.AlreadyInBlackList;
					break;
				case 20017:
					code = BS.ProtocolCode.AlreadyBeFriend;
					break;
				case 20018:
					code = BS.ProtocolCode.InviteAlready;
					break;
				case 20019:
					code = BS.ProtocolCode.ListTooLong;
					break;
				case 20020:
					code = BS.ProtocolCode.RefuseApply;
					break;
				case 20021:
					code = BS.ProtocolCode.Onlie;
					break;
				case 20022:
					code = BS.ProtocolCode.OnBlackList;
					break;
				case 20023:
					code = BS.ProtocolCode.OtherBlackList;
					break;
				case 20024:
					code = BS.ProtocolCode.FriendRejectApply;
					break;
				case 20025:
					code = BS.ProtocolCode.SamePlayer;
					break;
				case 20026:
					code = BS.ProtocolCode.NickNameUesd;
					break;
				case 20027:
					code = BS.ProtocolCode.HaveApply;
					break;
				case 20028:
					code = BS.ProtocolCode.IsAlreadyDnum;
					break;
				case 20029:
					code = BS.ProtocolCode.AshasInBlackList;
					break;
				case 20030:
					code = BS.ProtocolCode.RefuseApplyRe;
					break;
				case 20031:
					code = BS.ProtocolCode.SameTags;
					break;
				case 20032:
					code = BS.ProtocolCode.AshasInAll;
					break;
				case 20033:
					code = BS.ProtocolCode.TargetInBlackList;
					break;
				case 20034:
					code = BS.ProtocolCode.TargetRejectApply;
					break;
				case 20035:
					code = BS.ProtocolCode.TagActiveAlarm;
					break;
				case 20036:
					code = BS.ProtocolCode.TagTargetAlarm;
					break;
				case 20037:
					code = BS.ProtocolCode.TagNotActive;
					break;
				case 20038:
					code = BS.ProtocolCode.NotReqVoice;
					break;
				case 20039:
					code = BS.ProtocolCode.ReqVoiceTime;
					break;
				case 20040:
					code = BS.ProtocolCode.VoiceNotComplete;
					break;
				case 20041:
					code = BS.ProtocolCode.NoWorldPassword;
					break;
				case 20042:
					code = BS.ProtocolCode.NotIsNew;
					break;
				case 20043:
					code = BS.ProtocolCode.LimitLong;
					break;
				case 20044:
					code = BS.ProtocolCode.MaxLevelGift;
					break;
				case 20045:
					code = BS.ProtocolCode.OfflineGift;
					break;
				case 20046:
					code = BS.ProtocolCode.LevelGift;
					break;
				case 20047:
					code = BS.ProtocolCode.SameIP;
					break;
				case 20048:
					code = BS.ProtocolCode.LoginTooMuch;
					break;
				case 20521:
					code = BS.ProtocolCode.GuildStatusError;
					break;
				case 20522:
					code = BS.ProtocolCode.NoInvited;
					break;
				case 20523:
					code = BS.ProtocolCode.AlreadyInGuild;
					break;
				case 20524:
					code = BS.ProtocolCode.MemberMax;
					break;
				case 20525:
					code = BS.ProtocolCode.SkillMaxLevel;
					break;
				case 20526:
					code = BS.ProtocolCode.OtherApproveRefuse;
					break;
				case 20601:
					code = BS.ProtocolCode.GuildNameExist;
					break;
				case 20602:
					code = BS.ProtocolCode.GuildJobCountMax;
					break;
				case 20603:
					code = BS.ProtocolCode.NotEnoughMoney;
					break;
				case 20604:
					code = BS.ProtocolCode.TimerIsInvalid;
					break;
				case 20605:
					code = BS.ProtocolCode.DuplicationJobName;
					break;
				case 20606:
					code = BS.ProtocolCode.InvalidJob;
					break;
				case 20607:
					code = BS.ProtocolCode.CannotQuitGuild;
					break;
				case 20608:
					code = BS.ProtocolCode.GuildNotFound;
					break;
				case 20609:
					code = BS.ProtocolCode.HasInvitedJoinGuild;
					break;
				case 20610:
					code = BS.ProtocolCode.OtherUnion;
					break;
				case 20701:
					code = BS.ProtocolCode.InfoNull;
					break;
				case 20702:
					code = BS.ProtocolCode.InfoTooLen;
					break;
				case 20703:
					code = BS.ProtocolCode.InfoNameUesd;
					break;
				case 20704:
					code = BS.ProtocolCode.InfoSave;
					break;
				case 20705:
					code = BS.ProtocolCode.InfoIsHave;
					break;
				case 20706:
					code = BS.ProtocolCode.CannotChangeName;
					break;
				case 20707:
					code = BS.ProtocolCode.NoReputation;
					break;
				case 20708:
					code = BS.ProtocolCode.IsNoSummon;
					break;
				case 20709:
					code = BS.ProtocolCode.SoulIsNotEnough;
					break;
				case 20710:
					code = BS.ProtocolCode.MasterIsLevelMax;
					break;
				case 20711:
					code = BS.ProtocolCode.PetLimitLowerStart;
					break;
				case 20712:
					code = BS.ProtocolCode.SkillIsLevelMax;
					break;
				case 20713:
					code = BS.ProtocolCode.PetMasterIsNoExist;
					break;
				case 20714:
					code = BS.ProtocolCode.AppreciationNoCard;
					break;
				case 20715:
					code = BS.ProtocolCode.ShopNoExist;
					break;
				case 20716:
					code = BS.ProtocolCode.MasterkeyCountNotEnough;
					break;
				case 20717:
					code = BS.ProtocolCode.NoChatIndex;
					break;
				case 20718:
					code = BS.ProtocolCode.NotDrop;
					break;
				case 20719:
					code = BS.ProtocolCode.NoRegexCharacterNanme;
					break;
				case 20720:
					code = BS.ProtocolCode.InvalidChinesegoshin;
					break;
				case 20721:
					code = BS.ProtocolCode.NameChange;
					break;
				case 20722:
					code = BS.ProtocolCode.BattlePointMax;
					break;
				case 20723:
					code = BS.ProtocolCode.BattlePointSellIsNotEmpty;
					break;
				case 20724:
					code = BS.ProtocolCode.BattlePointBuyIsNotEmpty;
					break;
				case 20725:
					code = BS.ProtocolCode.BuyMax;
					break;
				case 20726:
					code = BS.ProtocolCode.SysStop;
					break;
				case 20727:
					code = BS.ProtocolCode.StarNotChange;
					break;
				case 20728:
					code = BS.ProtocolCode.BattlePointNoSetCount;
					break;
				case 20729:
					code = BS.ProtocolCode.HookNotStart;
					break;
				case 20730:
					code = BS.ProtocolCode.CharNotExist;
					break;
				case 20731:
					code = BS.ProtocolCode.BattlePointInvalidFile;
					break;
				case 20732:
					code = BS.ProtocolCode.BattlePointTradeStart;
					break;
				case 20733:
					code = BS.ProtocolCode.BattlePointPriceChange;
					break;
				case 20734:
					code = BS.ProtocolCode.OriginalPriceChange;
					break;
				case 20735:
					code = BS.ProtocolCode.NotInSamePag;
					break;
				case 20736:
					code = BS.ProtocolCode.NotInSameBox;
					break;
				case 20737:
					code = BS.ProtocolCode.BrotherhalfEmpty;
					break;
				case 20738:
					code = BS.ProtocolCode.SendMailInfoLack;
					break;
				case 20801:
					code = BS.ProtocolCode.TeamExist;
					break;
				case 20802:
					code = BS.ProtocolCode.GroupMemberMax;
					break;
				case 20803:
					code = BS.ProtocolCode.TeamMemberMax;
					break;
				case 20804:
					code = BS.ProtocolCode.LevelLess;
					break;
				case 20805:
					code = BS.ProtocolCode.BeenInGroup;
					break;
				case 20806:
					code = BS.ProtocolCode.LeaderMustOnline;
					break;
				case 20807:
					code = BS.ProtocolCode.OnlySameMap;
					break;
				case 20808:
					code = BS.ProtocolCode.OtherLimit;
					break;
				case 20809:
					code = BS.ProtocolCode.NotInGroup;
					break;
				case 20810:
					code = BS.ProtocolCode.NotLeader;
					break;
				case 20811:
					code = BS.ProtocolCode.AlreadInvited;
					break;
				case 20812:
					code = BS.ProtocolCode.NotInvolved;
					break;
				case 20813:
					code = BS.ProtocolCode.GroupRefused;
					break;
				case 20814:
					code = BS.ProtocolCode.NotGroupApply;
					break;
				case 20815:
					code = BS.ProtocolCode.InOtherGroup;
					break;
				// 30000 maps to EmptyFriend. It is listed here even though the 30001 block comes
				// later; only the numeric value matters for the match.
				case 30000:
					code = BS.ProtocolCode.EmptyFriend;
					break;
				case 20901:
					code = BS.ProtocolCode.NotInDuels;
					break;
				case 20902:
					code = BS.ProtocolCode.InTime;
					break;
				case 20903:
					code = BS.ProtocolCode.MasterPetIsNotEuip;
					break;
				case 20904:
					code = BS.ProtocolCode.HasSucess;
					break;
				case 20905:
					code = BS.ProtocolCode.HasInBlackList;
					break;
				case 20906:
					code = BS.ProtocolCode.NoBattlePoint;
					break;
				case 20907:
					code = BS.ProtocolCode.TodayEnough;
					break;
				case 20908:
					code = BS.ProtocolCode.BeBlack;
					break;
				case 20909:
					code = BS.ProtocolCode.AshasInBeBlackList;
					break;
				case 20910:
					code = BS.ProtocolCode.InBlackList;
					break;
				case 20911:
					code = BS.ProtocolCode.AshaveBePoint;
					break;
				case 20912:
					code = BS.ProtocolCode.BeingChallenged;
					break;
				case 20913:
					code = BS.ProtocolCode.BlackFull;
					break;
				case 20914:
					code = BS.ProtocolCode.TooManybussies;
					break;
				case 20915:
					code = BS.ProtocolCode.UnFind;
					break;
				case 20916:
					code = BS.ProtocolCode.SameIPAdress;
					break;
				case 20917:
					code = BS.ProtocolCode.TargetCharidNot;
					break;
				case 20918:
					code = BS.ProtocolCode.TargetNoPoint;
					break;
				case 20919:
					code = BS.ProtocolCode.AshasInAllReq;
					break;
				case 20920:
					code = BS.ProtocolCode.OldPetNotEquip;
					break;
				case 20921:
					code = BS.ProtocolCode.OtherPetNotEquip;
					break;
				case 20922:
					code = BS.ProtocolCode.HaveSucess;
					break;
				case 20923:
					code = BS.ProtocolCode.HaveInBlack;
					break;
				case 20924:
					code = BS.ProtocolCode.ChallengeBetable;
					break;
				case 21001:
					code = BS.ProtocolCode.NotMeetingTime;
					break;
				case 21002:
					code = BS.ProtocolCode.HasJoinMeeting;
					break;
				case 21003:
					code = BS.ProtocolCode.Nogift;
					break;
				case 21004:
					code = BS.ProtocolCode.NoWorldMeetingAnswer;
					break;
				case 21005:
					code = BS.ProtocolCode.WorldMeetingCampAlready;
					break;
				case 21006:
					code = BS.ProtocolCode.WorldMeetingNormalLimit;
					break;
				case 30001:
					code = BS.ProtocolCode.FriendLowState;
					break;
				case 30002:
					code = BS.ProtocolCode.FriendHighState;
					break;
				case 30003:
					code = BS.ProtocolCode.DestinyMatchingNotLimitLevel;
					break;
				case 30004:
					code = BS.ProtocolCode.DestinyMatchingNotData;
					break;
				case 30005:
					code = BS.ProtocolCode.DestinyMatchingNoMember;
					break;
				case 30006:
					code = BS.ProtocolCode.DestinyNotStart;
					break;
				case 30007:
					code = BS.ProtocolCode.DestinyNotOpenGuildNullContinue;
					break;
				case 30008:
					code = BS.ProtocolCode.CrackBoxDatetime;
					break;
				case 30009:
					code = BS.ProtocolCode.CrackBoxTotalNum;
					break;
				case 30010:
					code = BS.ProtocolCode.CrackBoxNum;
					break;
				case 30011:
					code = BS.ProtocolCode.CrackBoxCell;
					break;
				case 30012:
					code = BS.ProtocolCode.LuckyBoxMax;
					break;
				case 30013:
					code = BS.ProtocolCode.LuckyBoxState;
					break;
				case 30014:
					code = BS.ProtocolCode.LuckyBoxSave;
					break;
				case 31001:
					code = BS.ProtocolCode.GuildSiegeNotStart;
					break;
				case 31002:
					code = BS.ProtocolCode.GuildSiegeStart;
					break;
				case 31003:
					code = BS.ProtocolCode.GuildSiegeOver;
					break;
				case 31004:
					code = BS.ProtocolCode.GuildIsNotSiegeSearch;
					break;
				case 31005:
					code = BS.ProtocolCode.GuildSiegeOtherGuildInvasion;
					break;
				case 31006:
					code = BS.ProtocolCode.GuildSiegeCallMonsterTimesOut;
					break;
				case 31007:
					code = BS.ProtocolCode.GuildGetBattleBallRewardError;
					break;
				case 31008:
					code = BS.ProtocolCode.SiegeOccupied;
					break;
				case 31009:
					code = BS.ProtocolCode.SiegePreparingNotEnough;
					break;
				case 31010:
					code = BS.ProtocolCode.CopyMapError;
					break;
				case 31011:
					code = BS.ProtocolCode.NoCopyType;
					break;
				case 31012:
					code = BS.ProtocolCode.BattleScoreInvalid;
					break;
				case 31013:
					code = BS.ProtocolCode.BusinessCaravanNotOpen;
					break;
				case 31014:
					code = BS.ProtocolCode.HaveReceiveTask;
					break;
				case 31015:
					code = BS.ProtocolCode.NoReceiveTask;
					break;
				case 31016:
					code = BS.ProtocolCode.NotRequestItem;
					break;
				case 31017:
					code = BS.ProtocolCode.NoBusinessCaravan;
					break;
				case 31018:
					code = BS.ProtocolCode.NotInGuild;
					break;
				case 31019:
					code = BS.ProtocolCode.ProtectWait;
					break;
				case 31020:
					code = BS.ProtocolCode.MapIDError;
					break;
				case 31021:
					code = BS.ProtocolCode.EscortTasksNP;
					break;
				case 31022:
					code = BS.ProtocolCode.EscortTasksPP;
					break;
				case 31023:
					code = BS.ProtocolCode.EscortTasksSP;
					break;
				case 31024:
					code = BS.ProtocolCode.NotInSelfGuildMap;
					break;
				case 32001:
					code = BS.ProtocolCode.SkillType_Error;
					break;
				case 32002:
					code = BS.ProtocolCode.Inherit_NoSKill;
					break;
				case 32003:
					code = BS.ProtocolCode.NotBeFriend;
					break;
				case 32004:
					code = BS.ProtocolCode.InheritRecordOver;
					break;
				case 32005:
					code = BS.ProtocolCode.FriendInheritRecordOver;
					break;
				case 32006:
					code = BS.ProtocolCode.Improve_Max;
					break;
				case 32007:
					code = BS.ProtocolCode.IsNoPlan;
					break;
				case 32008:
					code = BS.ProtocolCode.HasExemption;
					break;
				case 32009:
					code = BS.ProtocolCode.NeverPlan;
					break;
				case 32010:
					code = BS.ProtocolCode.SkillGroupNotMach;
					break;
				case 33001:
					code = BS.ProtocolCode.GuildActivityClose;
					break;
				case 33002:
					code = BS.ProtocolCode.NotCaptain;
					break;
				case 33003:
					code = BS.ProtocolCode.NotInTeam;
					break;
				case 33004:
					code = BS.ProtocolCode.CanNotFindCharacter;
					break;
				case 33005:
					code = BS.ProtocolCode.CanNotFindIndex;
					break;
				case 33006:
					code = BS.ProtocolCode.IsKingGod;
					break;
				case 33007:
					code = BS.ProtocolCode.CanNotFindType;
					break;
				case 33008:
					code = BS.ProtocolCode.HasInAllFixed;
					break;
				case 33009:
					code = BS.ProtocolCode.ShopCanNotFind;
					break;
				case 33010:
					code = BS.ProtocolCode.ShopCanNotDef;
					break;
				case 33011:
					code = BS.ProtocolCode.ShopNotSaleTime;
					break;
				case 33012:
					code = BS.ProtocolCode.ShopTabNotRight;
					break;
				case 33013:
					code = BS.ProtocolCode.ShopCanNotDark;
					break;
				case 33014:
					code = BS.ProtocolCode.ShopClosed;
					break;
				case 33015:
					code = BS.ProtocolCode.ShopNotSale;
					break;
				case 33016:
					code = BS.ProtocolCode.ShopRewardNotEnough;
					break;
				case 33017:
					code = BS.ProtocolCode.HasOpenFixed;
					break;
				case 33018:
					code = BS.ProtocolCode.CloseFixed;
					break;
				case 33019:
					code = BS.ProtocolCode.InFixing;
					break;
				case 33020:
					code = BS.ProtocolCode.ShopReleased;
					break;
				case 34001:
					code = BS.ProtocolCode.MealNotEnough;
					break;
				case 34002:
					code = BS.ProtocolCode.PossessNotEnough;
					break;
				case 34003:
					code = BS.ProtocolCode.FriendShipNotEnough;
					break;
				case 34004:
					code = BS.ProtocolCode.ThankLimit;
					break;
				case 34005:
					code = BS.ProtocolCode.ThanksNEither;
					break;
				case 34006:
					code = BS.ProtocolCode.ThanksNotQuestioned;
					break;
				case 34007:
					code = BS.ProtocolCode.BugAlreadyExist;
					break;
				case 34008:
					code = BS.ProtocolCode.AlreadyAddFriend;
					break;
				case 34009:
					code = BS.ProtocolCode.MealNotObtain;
					break;
				case 34010:
					code = BS.ProtocolCode.Level45AboveDrug;
					break;
				case 34011:
					code = BS.ProtocolCode.LevelSealed;
					break;
				case 34012:
					code = BS.ProtocolCode.FriendResistance;
					break;
				case 34013:
					code = BS.ProtocolCode.HaveBeenBornFriend;
					break;
				case 34014:
					code = BS.ProtocolCode.AlreadyBeFriendAttack;
					break;
				case 34015:
					code = BS.ProtocolCode.OnlyBornSamesex;
					break;
				case 34016:
					code = BS.ProtocolCode.HetenotJurisdictionLevel;
					break;
				case 34017:
					code = BS.ProtocolCode.ShintenAgainNotEnough;
					break;
				case 34018:
					code = BS.ProtocolCode.BeGifted;
					break;
				// 34019, 34020, 34025 and 34026 have no case, so those values throw like any other
				// unknown code.
				case 34021:
					code = BS.ProtocolCode.BornOnlyMasterAndParent;
					break;
				case 34022:
					code = BS.ProtocolCode.FriendBornLevelNotEnough;
					break;
				case 34023:
					code = BS.ProtocolCode.FriendIsBorning;
					break;
				case 34024:
					code = BS.ProtocolCode.OfflineTimerResetError;
					break;
				case 34027:
					code = BS.ProtocolCode.BeTaskFriendHasDraw;
					break;
				case 34028:
					code = BS.ProtocolCode.HasNoTaskFriendRecord;
					break;
				case 34029:
					code = BS.ProtocolCode.TaskFriendTounRanking;
					break;
				case 34030:
					code = BS.ProtocolCode.HasHadFriendGift;
					break;
				case 34031:
					code = BS.ProtocolCode.CantDorenewalHetemeal;
					break;
				case 34032:
					code = BS.ProtocolCode.FriendDrugItemError;
					break;
				case 34033:
					code = BS.ProtocolCode.FriendDrugOutMiaoshu;
					break;
				case 34034:
					code = BS.ProtocolCode.FriendDrugMonstersDamageRecordError;
					break;
				case 34035:
					code = BS.ProtocolCode.BuyItemCountNotEnoughItemCount;
					break;
				case 34036:
					code = BS.ProtocolCode.BuyCountAndBuyItemCountNotEnough;
					break;
				case 34037:
					code = BS.ProtocolCode.NotBuyCount;
					break;
				case 34038:
					code = BS.ProtocolCode.NotBuyItemCount;
					break;
				case 34039:
					code = BS.ProtocolCode.FriedGiftIsEmpty;
					break;
				case 34040:
					code = BS.ProtocolCode.ItemNumIsFull;
					break;
				case 35000:
					code = BS.ProtocolCode.OpenEna_NotFixed;
					break;
				case 35001:
					code = BS.ProtocolCode.NotCanMoveEna;
					break;
				case 35002:
					code = BS.ProtocolCode.ReplaceError;
					break;
				case 35003:
					code = BS.ProtocolCode.EngravedAlreadyUnlocked;
					break;
				case 35004:
					code = BS.ProtocolCode.EngravedGroupfull;
					break;
				case 35005:
					code = BS.ProtocolCode.StoneAlreadyPut;
					break;
				case 35006:
					code = BS.ProtocolCode.NoPutDownstone;
					break;
				case 35007:
					code = BS.ProtocolCode.NoGroup;
					break;
				case 36000:
					code = BS.ProtocolCode.NotOnCompetitionTime;
					break;
				case 36001:
					code = BS.ProtocolCode.FullCompetitionNumbers;
					break;
				case 36002:
					code = BS.ProtocolCode.NotCompetitionRankingTime;
					break;
				case 36003:
					code = BS.ProtocolCode.InTheXianQucNotExit;
					break;
				case 36004:
					code = BS.ProtocolCode.BeOnCompetition;
					break;
				case 36005:
					code = BS.ProtocolCode.CompetitionTimesNotEnough;
					break;
				case 36006:
					code = BS.ProtocolCode.RankingIdDoesNotExist;
					break;
				case 36007:
					code = BS.ProtocolCode.NotInCompetitionList;
					break;
				case 37000:
					code = BS.ProtocolCode.InvitationWrong;
					break;
				case 37001:
					code = BS.ProtocolCode.AnArgumentgTeamMaxLevelError;
					break;
				case 37002:
					code = BS.ProtocolCode.NotAddStandardTime;
					break;
				case 37003:
					code = BS.ProtocolCode.AddStandardTimeOut;
					break;
				case 37004:
					code = BS.ProtocolCode.MaxWaitTimeOut;
					break;
				case 37005:
					code = BS.ProtocolCode.AlreadyInGrouping;
					break;
				case 37006:
					code = BS.ProtocolCode.GroupingMapError;
					break;
				case 37007:
					code = BS.ProtocolCode.SideRoleOver;
					break;
				case 37008:
					code = BS.ProtocolCode.OanSideRoleOver;
					break;
				case 37009:
					code = BS.ProtocolCode.AnSideSearchGroupDestory;
					break;
				case 37010:
					code = BS.ProtocolCode.OpenGroupUnusual;
					break;
				case 37011:
					code = BS.ProtocolCode.NotAddStandard;
					break;
				case 37012:
					code = BS.ProtocolCode.AlreadyEntry;
					break;
				case 37013:
					code = BS.ProtocolCode.RefreshGroupUnusual;
					break;
				case 37014:
					code = BS.ProtocolCode.SearchGroupDestory;
					break;
				case 37015:
					code = BS.ProtocolCode.NotFindPlayer;
					break;
				case 37016:
					code = BS.ProtocolCode.NotRefreshGroup;
					break;
				case 37017:
					code = BS.ProtocolCode.UnusualTeamStarWait;
					break;
				case 37018:
					code = BS.ProtocolCode.NotFindTeam;
					break;
				case 37019:
					code = BS.ProtocolCode.NotAddStandardTeam;
					break;
				case 37020:
					code = BS.ProtocolCode.NotInTeamPlayer;
					break;
				case 37021:
					code = BS.ProtocolCode.UnusualTeamEntry;
					break;
				case 37022:
					code = BS.ProtocolCode.TeamMaxNumerError;
					break;
				case 37023:
					code = BS.ProtocolCode.NotCreateTeam;
					break;
				case 37024:
					code = BS.ProtocolCode.NotAddStandardExit;
					break;
				case 37025:
					code = BS.ProtocolCode.UnusualTeamExit;
					break;
				case 37026:
					code = BS.ProtocolCode.UnusualCancelGrouping;
					break;
				case 37027:
					code = BS.ProtocolCode.NotCancelTeam;
					break;
				case 37028:
					code = BS.ProtocolCode.OtherAlreadyEntry;
					break;
				case 37029:
					code = BS.ProtocolCode.BeDelPlayerNotFind;
					break;
				case 37030:
					code = BS.ProtocolCode.TeamMastRefreshNotFind;
					break;
				case 37031:
					code = BS.ProtocolCode.SideRoleStart;
					break;
				case 37032:
					code = BS.ProtocolCode.OtherNotConfimationGrouping;
					break;
				case 37033:
					code = BS.ProtocolCode.NotLeaderPermission;
					break;
				case 37034:
					code = BS.ProtocolCode.GroupingRefreshTimesUse;
					break;
				case 37035:
					code = BS.ProtocolCode.NotInRoom;
					break;
				case 37036:
					code = BS.ProtocolCode.TimeToStart;
					break;
				case 37037:
					code = BS.ProtocolCode.NotFindRoomPlayer;
					break;
				case 37038:
					code = BS.ProtocolCode.OtherNotInRoom;
					break;
				case 37039:
					code = BS.ProtocolCode.NotStartGroup;
					break;
				// 37100 and 37101 follow the 37000 to 37039 block with a gap; values from 37040 to
				// 37099 are rejected.
				case 37100:
					code = BS.ProtocolCode.TeamUnknown;
					break;
				case 37101:
					code = BS.ProtocolCode.PlayerUnknown;
					break;
				case 38000:
					code = BS.ProtocolCode.LdHasStart;
					break;
				case 38001:
					code = BS.ProtocolCode.HaveInGroup;
					break;
				case 38002:
					code = BS.ProtocolCode.HasInvite;
					break;
				case 38003:
					code = BS.ProtocolCode.SeverDoNotExist;
					break;
				case 38004:
					code = BS.ProtocolCode.PlayerNotInGroup;
					break;
				case 38005:
					code = BS.ProtocolCode.NotRank;
					break;
				case 38006:
					code = BS.ProtocolCode.SelfNotInGroup;
					break;
				case 38007:
					code = BS.ProtocolCode.NotInvitePlayers;
					break;
				case 38008:
					code = BS.ProtocolCode.AlradyInGroup;
					break;
				case 38009:
					code = BS.ProtocolCode.TargetHaveInGroup;
					break;
				case 38100:
					code = BS.ProtocolCode.CannotFindActivity;
					break;
				case 38101:
					code = BS.ProtocolCode.TimeIsUp;
					break;
				case 38102:
					code = BS.ProtocolCode.ChatLimit;
					break;
				case 38103:
					code = BS.ProtocolCode.NotReachLevel;
					break;
				case 38104:
					code = BS.ProtocolCode.PlayerNotReady;
					break;
				case 38105:
					code = BS.ProtocolCode.RoomPlayerCountNotEnough;
					break;
				case 38106:
					code = BS.ProtocolCode.PlayerHaveBeenCallback;
					break;
				case 38107:
					code = BS.ProtocolCode.SameChannel;
					break;
				case 39000:
					code = BS.ProtocolCode.IsExistAGuild;
					break;
				case 39001:
					code = BS.ProtocolCode.UnionApplyNotTime;
					break;
				case 39002:
					code = BS.ProtocolCode.IsNotUnionCaptain;
					break;
				case 39003:
					code = BS.ProtocolCode.UnionApplyTimeNotUp;
					break;
				case 39004:
					code = BS.ProtocolCode.NotInUnionApplyListMode;
					break;
				case 39005:
					code = BS.ProtocolCode.IsExistAUnion;
					break;
				case 39006:
					code = BS.ProtocolCode.NotInApproveListMode;
					break;
				case 39007:
					code = BS.ProtocolCode.GuildApproveIsNotStart;
					break;
				case 39008:
					code = BS.ProtocolCode.IsNotGuildApproveTime;
					break;
				case 39009:
					code = BS.ProtocolCode.IsExistAUnionExtend;
					break;
				case 39100:
					code = BS.ProtocolCode.OffCannonMetalLimitNot;
					break;
				case 39101:
					code = BS.ProtocolCode.OffCannonMetalWho;
					break;
				case 39102:
					code = BS.ProtocolCode.OffCannonMetalFull;
					break;
				case 39103:
					code = BS.ProtocolCode.OffCannonMetalStatusOff;
					break;
				case 39104:
					code = BS.ProtocolCode.OffMetalForgeNOTOpen;
					break;
				case 39105:
					code = BS.ProtocolCode.OffMetalCannonIsNotDo;
					break;
				case 39106:
					code = BS.ProtocolCode.OffMetalCannonStatusRite;
					break;
				case 39107:
					code = BS.ProtocolCode.OffCannonNotFri;
					break;
				case 39200:
					code = BS.ProtocolCode.OffMetalConsortiumMaxLevel;
					break;
				case 39201:
					code = BS.ProtocolCode.ConsortiumMetalValueNotEnough;
					break;
				case 39202:
					code = BS.ProtocolCode.ConSortiumZEROValue;
					break;
				case 39203:
					code = BS.ProtocolCode.MetalContributionLackness;
					break;
				case 39300:
					code = BS.ProtocolCode.OffMetalConsortiumMaxContribution;
					break;
				case 39301:
					code = BS.ProtocolCode.OffMetalContributionLackness;
					break;
				case 39302:
					code = BS.ProtocolCode.OffManufacture;
					break;
				case 39303:
					code = BS.ProtocolCode.EquipmentcannotBCursed;
					break;
				case 39304:
					code = BS.ProtocolCode.NotManufacture;
					break;
				case 39305:
					code = BS.ProtocolCode.NOCanneccessCursed;
					break;
				case 39306:
					code = BS.ProtocolCode.NoEquipment;
					break;
				case 39307:
					code = BS.ProtocolCode.NoPage;
					break;
				case 39400:
					code = BS.ProtocolCode.NoEquipPage;
					break;
				case 39401:
					code = BS.ProtocolCode.IsAllparastatus;
					break;
				case 39402:
					code = BS.ProtocolCode.NoCharacter;
					break;
				case 39403:
					code = BS.ProtocolCode.SelectItems;
					break;
				case 39404:
					code = BS.ProtocolCode.ExchangMaxLimit;
					break;
				case 39405:
					code = BS.ProtocolCode.ExchangMinimum;
					break;
				case 40001:
					code = BS.ProtocolCode.BossLimitLevel;
					break;
				case 40100:
					code = BS.ProtocolCode.NoDayao;
					break;
				case 40101:
					code = BS.ProtocolCode.DayaoQueRen;
					break;
				case 40102:
					code = BS.ProtocolCode.DayaoScoreNotEnough;
					break;
				case 40103:
					code = BS.ProtocolCode.DayaoMulitiTimer;
					break;
				case 40104:
					code = BS.ProtocolCode.DayaoInvite;
					break;
				case 40105:
					code = BS.ProtocolCode.DayaoError;
					break;
				case 40200:
					code = BS.ProtocolCode.TalkActivity;
					break;
				case 40201:
					code = BS.ProtocolCode.ShowActivity;
					break;
				case 40300:
					code = BS.ProtocolCode.NoExReward;
					break;
				case 40301:
					code = BS.ProtocolCode.NoExStage;
					break;
				case 40400:
					code = BS.ProtocolCode.LogActivityItemNotEnough;
					break;
				case 40401:
					code = BS.ProtocolCode.LogActivityPoint;
					break;
				case 40402:
					code = BS.ProtocolCode.LogActivityOk;
					break;
				case 40403:
					code = BS.ProtocolCode.LogActivityTimerNotEnter;
					break;
				case 40500:
					code = BS.ProtocolCode.WCWNOOPEN;
					break;
				case 40501:
					code = BS.ProtocolCode.WCWNONAME;
					break;
				case 40502:
					code = BS.ProtocolCode.WCWNOPLAYER;
					break;
				case 40503:
					code = BS.ProtocolCode.WCWNONONE;
					break;
				case 40504:
					code = BS.ProtocolCode.WCWHAVEINFO;
					break;
				case 40505:
					code = BS.ProtocolCode.NOSTAT;
					break;
				// 40510 and 40511 are listed before 40506 to 40509. Together they cover 40500 to
				// 40511 except nothing is missing in that run.
				case 40510:
					code = BS.ProtocolCode.IsContainNoFirst;
					break;
				case 40511:
					code = BS.ProtocolCode.EncroachTimeChange;
					break;
				case 40506:
					code = BS.ProtocolCode.ExpFullByStop;
					break;
				case 40507:
					code = BS.ProtocolCode.ExpFullByUser;
					break;
				case 40508:
					code = BS.ProtocolCode.ThatIsMyPet;
					break;
				case 40509:
					code = BS.ProtocolCode.ThatIsMyRide;
					break;
				case 40610:
					code = BS.ProtocolCode.ActivityBossLevel;
					break;
				case 40611:
					code = BS.ProtocolCode.ActiveNoExist;
					break;
				case 40612:
					code = BS.ProtocolCode.ActivityRecordFailed;
					break;
				case 40613:
					code = BS.ProtocolCode.ActivityNoTakeTimes;
					break;
				case 40614:
					code = BS.ProtocolCode.ActivityOverCount;
					break;
				case 40615:
					code = BS.ProtocolCode.ActivityDecorateMax;
					break;
				case 40616:
					code = BS.ProtocolCode.ActivityCountLimit;
					break;
				case 40617:
					code = BS.ProtocolCode.ActivityIncorrectGrade;
					break;
				case 40700:
					code = BS.ProtocolCode.NoGuide;
					break;
				case 40701:
					code = BS.ProtocolCode.HasReward;
					break;
				case 40800:
					code = BS.ProtocolCode.NoComboSkillMaterial;
					break;
				case 40801:
					code = BS.ProtocolCode.ComboSkillNoActivation;
					break;
				case 40900:
					code = BS.ProtocolCode.NotWorldbossWanted;
					break;
				case 40901:
					code = BS.ProtocolCode.GiveUpCountIsZero;
					break;
				case 41000:
					code = BS.ProtocolCode.PlayerNotExits;
					break;
				case 41001:
					code = BS.ProtocolCode.IllegalStage;
					break;
				case 41002:
					code = BS.ProtocolCode.IllegalQuestIndex;
					break;
				case 41003:
					code = BS.ProtocolCode.NoneCanMove;
					break;
				case 41004:
					code = BS.ProtocolCode.MoveTimeLimited;
					break;
				case 41005:
					code = BS.ProtocolCode.PositionInfoDoNotExits;
					break;
				case 41006:
					code = BS.ProtocolCode.PositionInfoIsOutDate;
					break;
				case 41007:
					code = BS.ProtocolCode.ThreeChallengeFailToAdvanceClassIII;
					break;
				case 41008:
					code = BS.ProtocolCode.IsNotMaterial;
					break;
				case 41009:
					code = BS.ProtocolCode.EitemNotExist;
					break;
				case 41010:
					code = BS.ProtocolCode.EitemOverZero;
					break;
				case 41011:
					code = BS.ProtocolCode.EitemNoBuild;
					break;
				case 41012:
					code = BS.ProtocolCode.EitemTimeNotStart;
					break;
				case 41013:
					code = BS.ProtocolCode.EitemCannotSell;
					break;
				// The 50001 to 50015 block is the highest range accepted. Any larger value, and
				// any value not listed above, reaches the default case.
				case 50001:
					code = BS.ProtocolCode.BaiShi_CanNotFind;
					break;
				case 50002:
					code = BS.ProtocolCode.ShiDiZiHasBeUseLess;
					break;
				case 50003:
					code = BS.ProtocolCode.BaiShiTimeIsNotArrive;
					break;
				case 50004:
					code = BS.ProtocolCode.ShiDiHasBeFull;
					break;
				case 50005:
					code = BS.ProtocolCode.EnterShiDiChanel;
					break;
				case 50006:
					code = BS.ProtocolCode.ShiKeHasShiFu;
					break;
				case 50007:
					code = BS.ProtocolCode.ShiFuHasShiZi;
					break;
				case 50008:
					code = BS.ProtocolCode.NotInSameteam;
					break;
				case 50009:
					code = BS.ProtocolCode.ShiDiFightIsStart;
					break;
				case 50010:
					code = BS.ProtocolCode.NotInFight;
					break;
				case 50011:
					code = BS.ProtocolCode.NotInKillingCount;
					break;
				case 50012:
					code = BS.ProtocolCode.BaiShiSuccessfullyRead;
					break;
				case 50013:
					code = BS.ProtocolCode.NotFindTargetName;
					break;
				case 50014:
					code = BS.ProtocolCode.ShiFuNotOnLine;
					break;
				case 50015:
					code = BS.ProtocolCode.RelationshipNotBaiShi;
					break;
				// An unrecognised status number is treated as a malformed message.
				// ThrowEnumException raises a protobuf-net exception that names the enum type and
				// the raw number, so decoding stops. Neither code nor value.code is updated for
				// that field. The break after it only satisfies the compiler.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), num);
					break;
				}
				// The mapped code is stored once per field 1 occurrence, after the switch. Moving
				// this line into the cases or above the switch would change which value a repeated
				// or rejected field leaves behind.
				value.code = code;
			}
		}
		// An empty message, or one whose reader ends at once, never enters any branch above. This
		// creates and registers a default instance so callers always get an object. Such an
		// instance has the default ProtocolCode, which is whatever member has value zero, and its
		// result is unset.
		if (value == null)
		{
			BS.AckCheatKey newObj4 = new BS.AckCheatKey();
			ProtoReader.NoteObject(newObj4, source);
			value = newObj4;
		}
		// The returned object is the caller's instance when one was passed in, otherwise the
		// instance created above. Either way it was registered through NoteObject.
		return value;
	}
}
