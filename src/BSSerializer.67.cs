using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one BS.Pong onto dest as protobuf fields. Field 1 (varint) holds the protocol code's
	/// wire number and appears only when the code is not PlayerInf. Field 2 (varint) holds data and
	/// is always written. Any extension data the instance carries comes last. Example: code
	/// HeartBeat with data 300 gives the bytes 08 01 10 AC 02. Here 08 is field 1 with wire type 0
	/// ((1 &lt;&lt; 3) | 0) and 10 is field 2 with wire type 0 ((2 &lt;&lt; 3) | 0). The same
	/// instance with code PlayerInf gives only 10 AC 02. A null argument throws
	/// NullReferenceException at the GetType call, before anything is written.
	/// </summary>
	private static void Write(global::BS.Pong typed, ProtoWriter dest)
	{
		// Only an instance of exactly BS.Pong is accepted. A subclass could carry members this
		// method never writes, so instead of silently dropping them the call throws before any
		// byte reaches dest.
		if (typed.GetType() != typeof(global::BS.Pong))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Pong), typed.GetType());
		}
		// PlayerInf is treated as the wire default. When code holds it, field 1 is left out
		// entirely and the message starts with field 2. Whatever reads these bytes has to take a
		// missing field 1 to mean PlayerInf. A reader that fell back to the enum's zero member
		// instead would turn every PlayerInf pong into a different code. Changing which member is
		// compared here changes the bytes for existing messages, so the reading side has to change
		// with it.
		if (typed.code != global::BS.ProtocolCode.PlayerInf)
		{
			// The header for field 1 goes out before the switch picks the value. If the switch
			// reaches the default branch and throws, dest already holds this header with no value
			// after it. Output from a call that threw must therefore be discarded, not sent or
			// reused.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The number written comes from this table, one case per member, not from the enum's
			// own numeric value. Renumbering or reordering the members of BS.ProtocolCode
			// therefore leaves the wire unchanged. Editing a number in a case here does change it,
			// and both ends must agree on every number. Each number has to stay unique across
			// cases, because two members mapped to one number could not be told apart once read
			// back. A new enum member needs its own case here, or serialising it throws.
			switch (typed.code)
			{
			// None is not the wire default here, so it is written out explicitly as 0 (bytes 08
			// 00) rather than skipped. Without this case None would fall into the throwing default
			// branch.
			case global::BS.ProtocolCode.None:
			{
				ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case global::BS.ProtocolCode.HeartBeat:
			{
				ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case global::BS.ProtocolCode.PlayerInf:
			{
				ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case global::BS.ProtocolCode.Actions:
			{
				ProtoWriter.WriteInt32(3, dest);
				break;
			}
			case global::BS.ProtocolCode.PlayerChanges:
			{
				ProtoWriter.WriteInt32(10, dest);
				break;
			}
			case global::BS.ProtocolCode.BasePlayer:
			{
				ProtoWriter.WriteInt32(11, dest);
				break;
			}
			case global::BS.ProtocolCode.PropChange:
			{
				// From here on every wire number is 128 or more, so it takes two bytes as a
				// varint. 10101 is 117 + 78 × 128, written as F5 4E. Only the codes 0 to 11 above
				// fit in a single byte.
				ProtoWriter.WriteInt32(10101, dest);
				break;
			}
			case global::BS.ProtocolCode.PropChangePays:
			{
				ProtoWriter.WriteInt32(10102, dest);
				break;
			}
			case global::BS.ProtocolCode.Life:
			{
				ProtoWriter.WriteInt32(10103, dest);
				break;
			}
			case global::BS.ProtocolCode.Death:
			{
				ProtoWriter.WriteInt32(10104, dest);
				break;
			}
			case global::BS.ProtocolCode.HitBack:
			{
				ProtoWriter.WriteInt32(10105, dest);
				break;
			}
			case global::BS.ProtocolCode.Invincible:
			{
				ProtoWriter.WriteInt32(10106, dest);
				break;
			}
			case global::BS.ProtocolCode.CompleteNewbieGuild:
			{
				ProtoWriter.WriteInt32(10001, dest);
				break;
			}
			case global::BS.ProtocolCode.CompleteFirstNewbieGuild:
			{
				ProtoWriter.WriteInt32(10002, dest);
				break;
			}
			case global::BS.ProtocolCode.UnLockNewbieGuild:
			{
				ProtoWriter.WriteInt32(10003, dest);
				break;
			}
			case global::BS.ProtocolCode.WelcomeInf:
			{
				ProtoWriter.WriteInt32(10004, dest);
				break;
			}
			case global::BS.ProtocolCode.ChallangeInf:
			{
				ProtoWriter.WriteInt32(10005, dest);
				break;
			}
			case global::BS.ProtocolCode.PlayerDead:
			{
				ProtoWriter.WriteInt32(10006, dest);
				break;
			}
			case global::BS.ProtocolCode.NewbieGuildInf:
			{
				ProtoWriter.WriteInt32(10007, dest);
				break;
			}
			case global::BS.ProtocolCode.ChargeMod:
			{
				ProtoWriter.WriteInt32(10008, dest);
				break;
			}
			case global::BS.ProtocolCode.QuickPlay:
			{
				ProtoWriter.WriteInt32(10009, dest);
				break;
			}
			case global::BS.ProtocolCode.QuickChat:
			{
				ProtoWriter.WriteInt32(10010, dest);
				break;
			}
			case global::BS.ProtocolCode.ClientChangeTmpWeapon:
			{
				ProtoWriter.WriteInt32(10011, dest);
				break;
			}
			case global::BS.ProtocolCode.DropWeapon:
			{
				ProtoWriter.WriteInt32(10012, dest);
				break;
			}
			case global::BS.ProtocolCode.WeaponAudioInf:
			{
				ProtoWriter.WriteInt32(10013, dest);
				break;
			}
			case global::BS.ProtocolCode.WeaponClipPos:
			{
				ProtoWriter.WriteInt32(10014, dest);
				break;
			}
			case global::BS.ProtocolCode.EquipChange:
			{
				ProtoWriter.WriteInt32(10015, dest);
				break;
			}
			case global::BS.ProtocolCode.ConditionChange:
			{
				ProtoWriter.WriteInt32(10016, dest);
				break;
			}
			case global::BS.ProtocolCode.StartPlay:
			{
				ProtoWriter.WriteInt32(10017, dest);
				break;
			}
			case global::BS.ProtocolCode.AvatarShow:
			{
				ProtoWriter.WriteInt32(10018, dest);
				break;
			}
			case global::BS.ProtocolCode.ArmChanged:
			{
				ProtoWriter.WriteInt32(10019, dest);
				break;
			}
			case global::BS.ProtocolCode.Respawn:
			{
				ProtoWriter.WriteInt32(10020, dest);
				break;
			}
			case global::BS.ProtocolCode.EnterBattle:
			{
				ProtoWriter.WriteInt32(10021, dest);
				break;
			}
			case global::BS.ProtocolCode.Reloaded:
			{
				ProtoWriter.WriteInt32(10022, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteJoinRoom:
			{
				ProtoWriter.WriteInt32(10023, dest);
				break;
			}
			case global::BS.ProtocolCode.StrongLock:
			{
				ProtoWriter.WriteInt32(10024, dest);
				break;
			}
			case global::BS.ProtocolCode.CarrierTransform:
			{
				ProtoWriter.WriteInt32(10025, dest);
				break;
			}
			case global::BS.ProtocolCode.RobotAISwitch:
			{
				ProtoWriter.WriteInt32(10026, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateRobot:
			{
				ProtoWriter.WriteInt32(10027, dest);
				break;
			}
			case global::BS.ProtocolCode.RoomEvacuate:
			{
				ProtoWriter.WriteInt32(10028, dest);
				break;
			}
			case global::BS.ProtocolCode.HideIcon:
			{
				ProtoWriter.WriteInt32(10029, dest);
				break;
			}
			case global::BS.ProtocolCode.BombCountdown:
			{
				ProtoWriter.WriteInt32(10030, dest);
				break;
			}
			case global::BS.ProtocolCode.BombHide:
			{
				ProtoWriter.WriteInt32(10031, dest);
				break;
			}
			case global::BS.ProtocolCode.BattleInteract:
			{
				ProtoWriter.WriteInt32(10032, dest);
				break;
			}
			case global::BS.ProtocolCode.SetHandSite:
			{
				ProtoWriter.WriteInt32(10033, dest);
				break;
			}
			case global::BS.ProtocolCode.Reunion:
			{
				ProtoWriter.WriteInt32(10034, dest);
				break;
			}
			case global::BS.ProtocolCode.EnemyWeaponMem:
			{
				ProtoWriter.WriteInt32(10035, dest);
				break;
			}
			case global::BS.ProtocolCode.FireImpact:
			{
				ProtoWriter.WriteInt32(10036, dest);
				break;
			}
			case global::BS.ProtocolCode.AddToPlayerSetting:
			{
				ProtoWriter.WriteInt32(10037, dest);
				break;
			}
			case global::BS.ProtocolCode.RemoveToPlayerSetting:
			{
				ProtoWriter.WriteInt32(10038, dest);
				break;
			}
			case global::BS.ProtocolCode.AddInitPropsLate:
			{
				ProtoWriter.WriteInt32(10039, dest);
				break;
			}
			case global::BS.ProtocolCode.OtherInf:
			{
				ProtoWriter.WriteInt32(10040, dest);
				break;
			}
			case global::BS.ProtocolCode.RanOutOfBullet:
			{
				ProtoWriter.WriteInt32(10041, dest);
				break;
			}
			case global::BS.ProtocolCode.HuntingPropVisible:
			{
				ProtoWriter.WriteInt32(10042, dest);
				break;
			}
			case global::BS.ProtocolCode.PropToPlayer:
			{
				ProtoWriter.WriteInt32(10043, dest);
				break;
			}
			case global::BS.ProtocolCode.SweetPush:
			{
				ProtoWriter.WriteInt32(10044, dest);
				break;
			}
			case global::BS.ProtocolCode.RedirectServerInst:
			{
				ProtoWriter.WriteInt32(10045, dest);
				break;
			}
			case global::BS.ProtocolCode.HorseScore:
			{
				ProtoWriter.WriteInt32(10046, dest);
				break;
			}
			case global::BS.ProtocolCode.ChallengeChange:
			{
				// Numbers from 16384 up take three varint bytes. 20001 is 33 + 28 × 128 + 1 ×
				// 16384, written as A1 9C 01. Every code from here to the end of the table costs
				// three bytes after the field header.
				ProtoWriter.WriteInt32(20001, dest);
				break;
			}
			case global::BS.ProtocolCode.ChallengeFinish:
			{
				ProtoWriter.WriteInt32(20002, dest);
				break;
			}
			case global::BS.ProtocolCode.ExpInf:
			{
				ProtoWriter.WriteInt32(20003, dest);
				break;
			}
			case global::BS.ProtocolCode.RankChg:
			{
				ProtoWriter.WriteInt32(20004, dest);
				break;
			}
			case global::BS.ProtocolCode.SkillChg:
			{
				ProtoWriter.WriteInt32(20005, dest);
				break;
			}
			case global::BS.ProtocolCode.ReconnectMsg:
			{
				ProtoWriter.WriteInt32(20006, dest);
				break;
			}
			case global::BS.ProtocolCode.TaskChange:
			{
				ProtoWriter.WriteInt32(20007, dest);
				break;
			}
			case global::BS.ProtocolCode.DeliverBack:
			{
				ProtoWriter.WriteInt32(20008, dest);
				break;
			}
			case global::BS.ProtocolCode.GoldChange:
			{
				ProtoWriter.WriteInt32(20009, dest);
				break;
			}
			case global::BS.ProtocolCode.AchievementRefresh:
			{
				ProtoWriter.WriteInt32(20010, dest);
				break;
			}
			case global::BS.ProtocolCode.Presence:
			{
				ProtoWriter.WriteInt32(20011, dest);
				break;
			}
			case global::BS.ProtocolCode.ScoreChange:
			{
				ProtoWriter.WriteInt32(20012, dest);
				break;
			}
			case global::BS.ProtocolCode.Invite:
			{
				ProtoWriter.WriteInt32(20101, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteResponse:
			{
				ProtoWriter.WriteInt32(20102, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteCancel:
			{
				ProtoWriter.WriteInt32(20103, dest);
				break;
			}
			case global::BS.ProtocolCode.Trade:
			{
				ProtoWriter.WriteInt32(20104, dest);
				break;
			}
			case global::BS.ProtocolCode.TradeResponse:
			{
				ProtoWriter.WriteInt32(20105, dest);
				break;
			}
			case global::BS.ProtocolCode.TradeCancel:
			{
				ProtoWriter.WriteInt32(20106, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteResponseIM:
			{
				ProtoWriter.WriteInt32(20107, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteCancelIM:
			{
				ProtoWriter.WriteInt32(20108, dest);
				break;
			}
			case global::BS.ProtocolCode.TradeResponseIM:
			{
				ProtoWriter.WriteInt32(20109, dest);
				break;
			}
			case global::BS.ProtocolCode.TradeCancelIM:
			{
				ProtoWriter.WriteInt32(20110, dest);
				break;
			}
			// The numbers do not follow member order. AddFriend and DelFriend continue the 200xx
			// run at 20013 and 20014, but they sit after the 201xx invitation and trade codes.
			// When adding or checking a case, look numbers up by value, not by position in the
			// list.
			case global::BS.ProtocolCode.AddFriend:
			{
				ProtoWriter.WriteInt32(20013, dest);
				break;
			}
			case global::BS.ProtocolCode.DelFriend:
			{
				ProtoWriter.WriteInt32(20014, dest);
				break;
			}
			case global::BS.ProtocolCode.AddFriendPure:
			{
				ProtoWriter.WriteInt32(20201, dest);
				break;
			}
			case global::BS.ProtocolCode.DelFriendPure:
			{
				ProtoWriter.WriteInt32(20202, dest);
				break;
			}
			case global::BS.ProtocolCode.AddClosed:
			{
				ProtoWriter.WriteInt32(20203, dest);
				break;
			}
			case global::BS.ProtocolCode.DelClosed:
			{
				ProtoWriter.WriteInt32(20204, dest);
				break;
			}
			case global::BS.ProtocolCode.PackageJson:
			{
				ProtoWriter.WriteInt32(20015, dest);
				break;
			}
			case global::BS.ProtocolCode.PackageJsonResponse:
			{
				ProtoWriter.WriteInt32(20016, dest);
				break;
			}
			case global::BS.ProtocolCode.SlotUpdateJson:
			{
				ProtoWriter.WriteInt32(20017, dest);
				break;
			}
			case global::BS.ProtocolCode.SlotUpdateJsonResponse:
			{
				ProtoWriter.WriteInt32(20018, dest);
				break;
			}
			case global::BS.ProtocolCode.RoomRewardFin:
			{
				ProtoWriter.WriteInt32(20019, dest);
				break;
			}
			case global::BS.ProtocolCode.TradeItemInfoChange:
			{
				ProtoWriter.WriteInt32(20020, dest);
				break;
			}
			case global::BS.ProtocolCode.Expire:
			{
				ProtoWriter.WriteInt32(20021, dest);
				break;
			}
			case global::BS.ProtocolCode.Collect:
			{
				ProtoWriter.WriteInt32(20022, dest);
				break;
			}
			case global::BS.ProtocolCode.Upgrade:
			{
				ProtoWriter.WriteInt32(20023, dest);
				break;
			}
			case global::BS.ProtocolCode.EquipChange_v2:
			{
				ProtoWriter.WriteInt32(20024, dest);
				break;
			}
			case global::BS.ProtocolCode.ItemUsed:
			{
				ProtoWriter.WriteInt32(20025, dest);
				break;
			}
			case global::BS.ProtocolCode.UnclaimedChange:
			{
				ProtoWriter.WriteInt32(20026, dest);
				break;
			}
			case global::BS.ProtocolCode.HandBookChange:
			{
				ProtoWriter.WriteInt32(20027, dest);
				break;
			}
			case global::BS.ProtocolCode.InventoryChanging:
			{
				ProtoWriter.WriteInt32(20028, dest);
				break;
			}
			case global::BS.ProtocolCode.PackChange:
			{
				ProtoWriter.WriteInt32(20029, dest);
				break;
			}
			case global::BS.ProtocolCode.RechargeFinish:
			{
				ProtoWriter.WriteInt32(20030, dest);
				break;
			}
			case global::BS.ProtocolCode.MarchChange:
			{
				ProtoWriter.WriteInt32(20031, dest);
				break;
			}
			case global::BS.ProtocolCode.UsedGoldInfo:
			{
				ProtoWriter.WriteInt32(20032, dest);
				break;
			}
			case global::BS.ProtocolCode.AdvancedEvaluation:
			{
				ProtoWriter.WriteInt32(20033, dest);
				break;
			}
			case global::BS.ProtocolCode.GetRedPack:
			{
				ProtoWriter.WriteInt32(20034, dest);
				break;
			}
			case global::BS.ProtocolCode.MoleInfoChange:
			{
				ProtoWriter.WriteInt32(20035, dest);
				break;
			}
			case global::BS.ProtocolCode.MoleOpenHole:
			{
				ProtoWriter.WriteInt32(20036, dest);
				break;
			}
			case global::BS.ProtocolCode.MoleScore:
			{
				ProtoWriter.WriteInt32(20037, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipInvite:
			{
				ProtoWriter.WriteInt32(20038, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipInfoChange:
			{
				ProtoWriter.WriteInt32(20039, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipRandom:
			{
				ProtoWriter.WriteInt32(20040, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipPlayerResults:
			{
				ProtoWriter.WriteInt32(20041, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipActionTimeEnd:
			{
				ProtoWriter.WriteInt32(20042, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipOpenScratch:
			{
				ProtoWriter.WriteInt32(20043, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipGuessResults:
			{
				ProtoWriter.WriteInt32(20044, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipLevelUp:
			{
				ProtoWriter.WriteInt32(20045, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipReady:
			{
				ProtoWriter.WriteInt32(20046, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipSettlement:
			{
				ProtoWriter.WriteInt32(20047, dest);
				break;
			}
			case global::BS.ProtocolCode.CoinFlipExit:
			{
				ProtoWriter.WriteInt32(20048, dest);
				break;
			}
			case global::BS.ProtocolCode.AccostPlayerIM:
			{
				ProtoWriter.WriteInt32(20521, dest);
				break;
			}
			case global::BS.ProtocolCode.AccostPlayerSystem:
			{
				ProtoWriter.WriteInt32(20522, dest);
				break;
			}
			case global::BS.ProtocolCode.RandomMatchIM:
			{
				ProtoWriter.WriteInt32(20523, dest);
				break;
			}
			case global::BS.ProtocolCode.RandomMatchSystem:
			{
				ProtoWriter.WriteInt32(20524, dest);
				break;
			}
			case global::BS.ProtocolCode.StartGameIM:
			{
				ProtoWriter.WriteInt32(20525, dest);
				break;
			}
			case global::BS.ProtocolCode.StartGameSystem:
			{
				ProtoWriter.WriteInt32(20526, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardCreate:
			{
				ProtoWriter.WriteInt32(20601, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardCollected:
			{
				ProtoWriter.WriteInt32(20602, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardCreateUser:
			{
				ProtoWriter.WriteInt32(20603, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardDestroyUser:
			{
				ProtoWriter.WriteInt32(20604, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardRemind:
			{
				ProtoWriter.WriteInt32(20605, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardCreateFaile:
			{
				ProtoWriter.WriteInt32(20606, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardIsCollected:
			{
				ProtoWriter.WriteInt32(20607, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardRemove:
			{
				ProtoWriter.WriteInt32(20608, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardRefresh:
			{
				ProtoWriter.WriteInt32(20609, dest);
				break;
			}
			case global::BS.ProtocolCode.MessageBoardDynamicDataUpdate:
			{
				ProtoWriter.WriteInt32(20610, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanInf:
			{
				ProtoWriter.WriteInt32(20701, dest);
				break;
			}
			case global::BS.ProtocolCode.Application:
			{
				ProtoWriter.WriteInt32(20702, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanMemberInf:
			{
				ProtoWriter.WriteInt32(20703, dest);
				break;
			}
			case global::BS.ProtocolCode.MemberChange:
			{
				ProtoWriter.WriteInt32(20704, dest);
				break;
			}
			case global::BS.ProtocolCode.Announcement:
			{
				ProtoWriter.WriteInt32(20705, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanInficon:
			{
				ProtoWriter.WriteInt32(20706, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenInf:
			{
				ProtoWriter.WriteInt32(20707, dest);
				break;
			}
			case global::BS.ProtocolCode.Equipment:
			{
				ProtoWriter.WriteInt32(20708, dest);
				break;
			}
			case global::BS.ProtocolCode.ResidentActivity:
			{
				ProtoWriter.WriteInt32(20709, dest);
				break;
			}
			case global::BS.ProtocolCode.Claninfo:
			{
				ProtoWriter.WriteInt32(20710, dest);
				break;
			}
			case global::BS.ProtocolCode.Annndata:
			{
				ProtoWriter.WriteInt32(20711, dest);
				break;
			}
			case global::BS.ProtocolCode.Memjoind:
			{
				ProtoWriter.WriteInt32(20712, dest);
				break;
			}
			case global::BS.ProtocolCode.AllieJoin:
			{
				ProtoWriter.WriteInt32(20713, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanResidentInf:
			{
				ProtoWriter.WriteInt32(20714, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanResidentInjectChanged:
			{
				ProtoWriter.WriteInt32(20715, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanResidentActivityChanged:
			{
				ProtoWriter.WriteInt32(20716, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanResidentVitalityChanged:
			{
				ProtoWriter.WriteInt32(20717, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanTechTree:
			{
				ProtoWriter.WriteInt32(20718, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanResidentList:
			{
				ProtoWriter.WriteInt32(20719, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanResidentVitalityListChanged:
			{
				ProtoWriter.WriteInt32(20720, dest);
				break;
			}
			case global::BS.ProtocolCode.RefreshUI:
			{
				ProtoWriter.WriteInt32(20721, dest);
				break;
			}
			case global::BS.ProtocolCode.NodeNotice:
			{
				ProtoWriter.WriteInt32(20722, dest);
				break;
			}
			case global::BS.ProtocolCode.SettlementSeason:
			{
				ProtoWriter.WriteInt32(20723, dest);
				break;
			}
			case global::BS.ProtocolCode.SyncSeasonData:
			{
				ProtoWriter.WriteInt32(20724, dest);
				break;
			}
			case global::BS.ProtocolCode.SeasonState:
			{
				ProtoWriter.WriteInt32(20725, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanMemberBasicInfo:
			{
				ProtoWriter.WriteInt32(20726, dest);
				break;
			}
			case global::BS.ProtocolCode.PlayerSeasonUpgrade:
			{
				ProtoWriter.WriteInt32(20727, dest);
				break;
			}
			case global::BS.ProtocolCode.RankGroup:
			{
				ProtoWriter.WriteInt32(20728, dest);
				break;
			}
			case global::BS.ProtocolCode.SeasonTeamMemberinf:
			{
				ProtoWriter.WriteInt32(20729, dest);
				break;
			}
			case global::BS.ProtocolCode.EquipmentChanged:
			{
				ProtoWriter.WriteInt32(20730, dest);
				break;
			}
			case global::BS.ProtocolCode.EquipmentDeleted:
			{
				ProtoWriter.WriteInt32(20731, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanMemberOnlineState:
			{
				ProtoWriter.WriteInt32(20732, dest);
				break;
			}
			case global::BS.ProtocolCode.EvaluationData:
			{
				ProtoWriter.WriteInt32(20733, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanMemberDailySignDetail:
			{
				ProtoWriter.WriteInt32(20734, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanInteractionDrawState:
			{
				ProtoWriter.WriteInt32(20735, dest);
				break;
			}
			case global::BS.ProtocolCode.SlotUpgrade:
			{
				ProtoWriter.WriteInt32(20736, dest);
				break;
			}
			case global::BS.ProtocolCode.SeasonContribution:
			{
				ProtoWriter.WriteInt32(20737, dest);
				break;
			}
			case global::BS.ProtocolCode.ClanMundaneContribution:
			{
				ProtoWriter.WriteInt32(20738, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamInf:
			{
				ProtoWriter.WriteInt32(20801, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamTradeProtocol:
			{
				ProtoWriter.WriteInt32(20802, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamApply:
			{
				ProtoWriter.WriteInt32(20803, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamApplyResult:
			{
				ProtoWriter.WriteInt32(20804, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamCreateSuccess:
			{
				ProtoWriter.WriteInt32(20805, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamJoinSuccessPush:
			{
				ProtoWriter.WriteInt32(20806, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamLeaveSuccessPush:
			{
				ProtoWriter.WriteInt32(20807, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamInvite:
			{
				ProtoWriter.WriteInt32(20808, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamInviteResult:
			{
				ProtoWriter.WriteInt32(20809, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamFull:
			{
				ProtoWriter.WriteInt32(20810, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamFilter:
			{
				ProtoWriter.WriteInt32(20811, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamCannotFree:
			{
				ProtoWriter.WriteInt32(20812, dest);
				break;
			}
			case global::BS.ProtocolCode.ProtocolParametersInvalid:
			{
				ProtoWriter.WriteInt32(20813, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamSourceChange:
			{
				ProtoWriter.WriteInt32(20814, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamIsSearching:
			{
				ProtoWriter.WriteInt32(20815, dest);
				break;
			}
			// CreatePartyRoom is 30000, outside the 209xx range used by the PartyRoom codes that
			// follow it. 30001 onward is already taken by the Team codes further down, so the next
			// number after this one is not free.
			case global::BS.ProtocolCode.CreatePartyRoom:
			{
				ProtoWriter.WriteInt32(30000, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomClose:
			{
				ProtoWriter.WriteInt32(20901, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomAttrSync:
			{
				ProtoWriter.WriteInt32(20902, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomJoinSync:
			{
				ProtoWriter.WriteInt32(20903, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomLeaveSync:
			{
				ProtoWriter.WriteInt32(20904, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomMessage:
			{
				ProtoWriter.WriteInt32(20905, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomKickNotify:
			{
				ProtoWriter.WriteInt32(20906, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomKickDispose:
			{
				ProtoWriter.WriteInt32(20907, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomKickedInvite:
			{
				ProtoWriter.WriteInt32(20908, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomInviteReply:
			{
				ProtoWriter.WriteInt32(20909, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomTan90WarnPush:
			{
				ProtoWriter.WriteInt32(20910, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomClearMsg:
			{
				ProtoWriter.WriteInt32(20911, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomClearMsgByList:
			{
				ProtoWriter.WriteInt32(20912, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomCheckGameEnv:
			{
				ProtoWriter.WriteInt32(20913, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomChangeSupportClan_v2:
			{
				ProtoWriter.WriteInt32(20914, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomChangeSupportTeam_v2:
			{
				ProtoWriter.WriteInt32(20915, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomPlayerSceneState:
			{
				ProtoWriter.WriteInt32(20916, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomDisplaySupportClan_v2:
			{
				ProtoWriter.WriteInt32(20917, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomDisplaySupportTeam_v2:
			{
				ProtoWriter.WriteInt32(20918, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomApplyRecord_v2:
			{
				ProtoWriter.WriteInt32(20919, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomOpFailNotice:
			{
				ProtoWriter.WriteInt32(20920, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomTimeMountS2C:
			{
				ProtoWriter.WriteInt32(20921, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomFightBeginS2C:
			{
				ProtoWriter.WriteInt32(20922, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomJoinVcStateInform:
			{
				ProtoWriter.WriteInt32(20923, dest);
				break;
			}
			case global::BS.ProtocolCode.PartyRoomTeamJoinOptionNtf:
			{
				ProtoWriter.WriteInt32(20924, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamSync:
			{
				ProtoWriter.WriteInt32(21001, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamJoin:
			{
				ProtoWriter.WriteInt32(21002, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamLeaveTimeout:
			{
				ProtoWriter.WriteInt32(21003, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamLeave:
			{
				ProtoWriter.WriteInt32(21004, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamUserChange:
			{
				ProtoWriter.WriteInt32(21005, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamUpdateInf:
			{
				ProtoWriter.WriteInt32(21006, dest);
				break;
			}
			// After TeamUpdateInf at 21006 the numbering jumps to 30001. Team codes use both the
			// 21xxx and the 30xxx runs, so check both ranges before picking a number for a new
			// one.
			case global::BS.ProtocolCode.TeamKickNotify:
			{
				ProtoWriter.WriteInt32(30001, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamKickDispose:
			{
				ProtoWriter.WriteInt32(30002, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamKickedInvite:
			{
				ProtoWriter.WriteInt32(30003, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamInviteReply:
			{
				ProtoWriter.WriteInt32(30004, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamTan90WarnPush:
			{
				ProtoWriter.WriteInt32(30005, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamClearMsg:
			{
				ProtoWriter.WriteInt32(30006, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamClearMsgByList:
			{
				ProtoWriter.WriteInt32(30007, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamChatIM:
			{
				ProtoWriter.WriteInt32(30008, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamAttr:
			{
				ProtoWriter.WriteInt32(30009, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamReset:
			{
				ProtoWriter.WriteInt32(30010, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamCheckEnv:
			{
				ProtoWriter.WriteInt32(30011, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamChangeClan:
			{
				ProtoWriter.WriteInt32(30012, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamChangeTeam:
			{
				ProtoWriter.WriteInt32(30013, dest);
				break;
			}
			case global::BS.ProtocolCode.TeamCallGame:
			{
				ProtoWriter.WriteInt32(30014, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchTarget:
			{
				ProtoWriter.WriteInt32(31001, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchAsk:
			{
				ProtoWriter.WriteInt32(31002, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchAsyClo:
			{
				ProtoWriter.WriteInt32(31003, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchAgree:
			{
				ProtoWriter.WriteInt32(31004, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchAskEcho:
			{
				ProtoWriter.WriteInt32(31005, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchAsyCloEcho:
			{
				ProtoWriter.WriteInt32(31006, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchRefuse:
			{
				ProtoWriter.WriteInt32(31007, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchReady:
			{
				ProtoWriter.WriteInt32(31008, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchCancel:
			{
				ProtoWriter.WriteInt32(31009, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchToast:
			{
				ProtoWriter.WriteInt32(31010, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchEnv:
			{
				ProtoWriter.WriteInt32(31011, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchBreakPolicy:
			{
				ProtoWriter.WriteInt32(31012, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchCheck:
			{
				ProtoWriter.WriteInt32(31013, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchResume:
			{
				ProtoWriter.WriteInt32(31014, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchUnLockInvVideo:
			{
				ProtoWriter.WriteInt32(31015, dest);
				break;
			}
			case global::BS.ProtocolCode.AutoMatchForceCancel:
			{
				ProtoWriter.WriteInt32(31016, dest);
				break;
			}
			case global::BS.ProtocolCode.Auto_match_room_update:
			{
				ProtoWriter.WriteInt32(31017, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameMatchReq:
			{
				ProtoWriter.WriteInt32(31018, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameMatchAck:
			{
				ProtoWriter.WriteInt32(31019, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameCancelMatchReq:
			{
				ProtoWriter.WriteInt32(31020, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameCancelMatchAck:
			{
				ProtoWriter.WriteInt32(31021, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameAnonymousNameNtf:
			{
				ProtoWriter.WriteInt32(31022, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameQueueNumberNtf:
			{
				ProtoWriter.WriteInt32(31023, dest);
				break;
			}
			case global::BS.ProtocolCode.WaveGameMatchedEnemyNtf:
			{
				ProtoWriter.WriteInt32(31024, dest);
				break;
			}
			case global::BS.ProtocolCode.LeaderBoard:
			{
				ProtoWriter.WriteInt32(32001, dest);
				break;
			}
			case global::BS.ProtocolCode.RandomName:
			{
				ProtoWriter.WriteInt32(32002, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckUsedByName:
			{
				ProtoWriter.WriteInt32(32003, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckEditorName:
			{
				ProtoWriter.WriteInt32(32004, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckLocalName:
			{
				ProtoWriter.WriteInt32(32005, dest);
				break;
			}
			case global::BS.ProtocolCode.ChangeName:
			{
				ProtoWriter.WriteInt32(32006, dest);
				break;
			}
			case global::BS.ProtocolCode.SendPing:
			{
				ProtoWriter.WriteInt32(32007, dest);
				break;
			}
			case global::BS.ProtocolCode.SetPlayerAttr:
			{
				ProtoWriter.WriteInt32(32008, dest);
				break;
			}
			case global::BS.ProtocolCode.PlayerPhotoFrameChange:
			{
				ProtoWriter.WriteInt32(32009, dest);
				break;
			}
			case global::BS.ProtocolCode.PhotoFrameStarFlicker:
			{
				ProtoWriter.WriteInt32(32010, dest);
				break;
			}
			case global::BS.ProtocolCode.AddFriendsChat:
			{
				ProtoWriter.WriteInt32(33001, dest);
				break;
			}
			case global::BS.ProtocolCode.DelFriendsChat:
			{
				ProtoWriter.WriteInt32(33002, dest);
				break;
			}
			case global::BS.ProtocolCode.SynFriendsChat:
			{
				ProtoWriter.WriteInt32(33003, dest);
				break;
			}
			case global::BS.ProtocolCode.ChangeFriendsChat:
			{
				ProtoWriter.WriteInt32(33004, dest);
				break;
			}
			case global::BS.ProtocolCode.UploadFriendsChat:
			{
				ProtoWriter.WriteInt32(33005, dest);
				break;
			}
			case global::BS.ProtocolCode.DownloadFriendsChat:
			{
				ProtoWriter.WriteInt32(33006, dest);
				break;
			}
			case global::BS.ProtocolCode.UploadVoiceFriendsChat:
			{
				ProtoWriter.WriteInt32(33007, dest);
				break;
			}
			case global::BS.ProtocolCode.ResetFriendsChat:
			{
				ProtoWriter.WriteInt32(33008, dest);
				break;
			}
			case global::BS.ProtocolCode.DoubleAddFriendsChat:
			{
				ProtoWriter.WriteInt32(33009, dest);
				break;
			}
			case global::BS.ProtocolCode.GetUploadFriendsChatToken:
			{
				ProtoWriter.WriteInt32(33010, dest);
				break;
			}
			case global::BS.ProtocolCode.GetDownloadFriendsChatUrl:
			{
				ProtoWriter.WriteInt32(33011, dest);
				break;
			}
			case global::BS.ProtocolCode.UploadLobbyFriendsChat:
			{
				ProtoWriter.WriteInt32(33012, dest);
				break;
			}
			case global::BS.ProtocolCode.UploadPrivateFriendsChat:
			{
				ProtoWriter.WriteInt32(33013, dest);
				break;
			}
			case global::BS.ProtocolCode.UploadVoiceLobbyFriendsChat:
			{
				ProtoWriter.WriteInt32(33014, dest);
				break;
			}
			case global::BS.ProtocolCode.UploadVoicePrivateFriendsChat:
			{
				ProtoWriter.WriteInt32(33015, dest);
				break;
			}
			case global::BS.ProtocolCode.BanReceiveFriendMsg:
			{
				ProtoWriter.WriteInt32(33016, dest);
				break;
			}
			case global::BS.ProtocolCode.UnBanReceiveFriendMsg:
			{
				ProtoWriter.WriteInt32(33017, dest);
				break;
			}
			case global::BS.ProtocolCode.ReportFriendMsg:
			{
				ProtoWriter.WriteInt32(33018, dest);
				break;
			}
			case global::BS.ProtocolCode.ChatSyncTime:
			{
				ProtoWriter.WriteInt32(33019, dest);
				break;
			}
			case global::BS.ProtocolCode.SyncReadChatCount:
			{
				ProtoWriter.WriteInt32(33020, dest);
				break;
			}
			case global::BS.ProtocolCode.InitChat:
			{
				ProtoWriter.WriteInt32(34001, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateChannel:
			{
				ProtoWriter.WriteInt32(34002, dest);
				break;
			}
			case global::BS.ProtocolCode.DestroyChannel:
			{
				ProtoWriter.WriteInt32(34003, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitChannel:
			{
				ProtoWriter.WriteInt32(34004, dest);
				break;
			}
			case global::BS.ProtocolCode.AddMember:
			{
				ProtoWriter.WriteInt32(34005, dest);
				break;
			}
			case global::BS.ProtocolCode.RemoveMember:
			{
				ProtoWriter.WriteInt32(34006, dest);
				break;
			}
			case global::BS.ProtocolCode.SendChat:
			{
				ProtoWriter.WriteInt32(34007, dest);
				break;
			}
			case global::BS.ProtocolCode.AddBlack:
			{
				ProtoWriter.WriteInt32(34008, dest);
				break;
			}
			case global::BS.ProtocolCode.RemoveBlack:
			{
				ProtoWriter.WriteInt32(34009, dest);
				break;
			}
			case global::BS.ProtocolCode.PageChat:
			{
				ProtoWriter.WriteInt32(34010, dest);
				break;
			}
			case global::BS.ProtocolCode.ChangeChannelType:
			{
				ProtoWriter.WriteInt32(34011, dest);
				break;
			}
			case global::BS.ProtocolCode.ChatText:
			{
				ProtoWriter.WriteInt32(34012, dest);
				break;
			}
			case global::BS.ProtocolCode.ChatVoice:
			{
				ProtoWriter.WriteInt32(34013, dest);
				break;
			}
			case global::BS.ProtocolCode.ChatImage:
			{
				ProtoWriter.WriteInt32(34014, dest);
				break;
			}
			case global::BS.ProtocolCode.GetLoudSpeakerChat:
			{
				ProtoWriter.WriteInt32(34015, dest);
				break;
			}
			case global::BS.ProtocolCode.SendLoudSpeakerConsume:
			{
				ProtoWriter.WriteInt32(34016, dest);
				break;
			}
			case global::BS.ProtocolCode.UseLoudSpeakerConsume:
			{
				ProtoWriter.WriteInt32(34017, dest);
				break;
			}
			case global::BS.ProtocolCode.Declaration:
			{
				ProtoWriter.WriteInt32(34018, dest);
				break;
			}
			// 34019 and 34020 are not mapped by any case, and neither are 34025 and 34026 further
			// down. The chat run therefore has holes, and its next number is not simply the last
			// one plus one.
			case global::BS.ProtocolCode.ChatVoiceText:
			{
				ProtoWriter.WriteInt32(34021, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenVoice:
			{
				ProtoWriter.WriteInt32(34022, dest);
				break;
			}
			case global::BS.ProtocolCode.LoudSpeakerMute:
			{
				ProtoWriter.WriteInt32(34023, dest);
				break;
			}
			case global::BS.ProtocolCode.DropIM:
			{
				ProtoWriter.WriteInt32(34024, dest);
				break;
			}
			case global::BS.ProtocolCode.QuickText:
			{
				ProtoWriter.WriteInt32(34027, dest);
				break;
			}
			case global::BS.ProtocolCode.ChatLock:
			{
				ProtoWriter.WriteInt32(34028, dest);
				break;
			}
			case global::BS.ProtocolCode.ChatShare:
			{
				ProtoWriter.WriteInt32(34029, dest);
				break;
			}
			case global::BS.ProtocolCode.RestrictChatArea:
			{
				ProtoWriter.WriteInt32(34030, dest);
				break;
			}
			case global::BS.ProtocolCode.ImNotifyAddFriend:
			{
				ProtoWriter.WriteInt32(34031, dest);
				break;
			}
			case global::BS.ProtocolCode.ReadChatMessages:
			{
				ProtoWriter.WriteInt32(34032, dest);
				break;
			}
			case global::BS.ProtocolCode.ImageSends:
			{
				ProtoWriter.WriteInt32(34033, dest);
				break;
			}
			case global::BS.ProtocolCode.ImageString:
			{
				ProtoWriter.WriteInt32(34034, dest);
				break;
			}
			case global::BS.ProtocolCode.ImageEnd:
			{
				ProtoWriter.WriteInt32(34035, dest);
				break;
			}
			case global::BS.ProtocolCode.RedPoint:
			{
				ProtoWriter.WriteInt32(34036, dest);
				break;
			}
			case global::BS.ProtocolCode.Sender:
			{
				ProtoWriter.WriteInt32(34037, dest);
				break;
			}
			case global::BS.ProtocolCode.LoudSpeakerEnter:
			{
				ProtoWriter.WriteInt32(34038, dest);
				break;
			}
			case global::BS.ProtocolCode.LoudSpeakerExit:
			{
				ProtoWriter.WriteInt32(34039, dest);
				break;
			}
			case global::BS.ProtocolCode.LoudSpeakerStatus:
			{
				ProtoWriter.WriteInt32(34040, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateRoom:
			{
				ProtoWriter.WriteInt32(35000, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinRoom:
			{
				ProtoWriter.WriteInt32(35001, dest);
				break;
			}
			case global::BS.ProtocolCode.CloseRoom:
			{
				ProtoWriter.WriteInt32(35002, dest);
				break;
			}
			case global::BS.ProtocolCode.RefreshRoom:
			{
				ProtoWriter.WriteInt32(35003, dest);
				break;
			}
			case global::BS.ProtocolCode.CreatePassRoom:
			{
				ProtoWriter.WriteInt32(35004, dest);
				break;
			}
			case global::BS.ProtocolCode.ChangeRoomSetting:
			{
				ProtoWriter.WriteInt32(35005, dest);
				break;
			}
			case global::BS.ProtocolCode.ForceCloseRoom:
			{
				ProtoWriter.WriteInt32(35006, dest);
				break;
			}
			case global::BS.ProtocolCode.ForceRemovePlayer:
			{
				ProtoWriter.WriteInt32(35007, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitRoom:
			{
				ProtoWriter.WriteInt32(36000, dest);
				break;
			}
			case global::BS.ProtocolCode.BeKick:
			{
				ProtoWriter.WriteInt32(36001, dest);
				break;
			}
			case global::BS.ProtocolCode.KickPlayer:
			{
				ProtoWriter.WriteInt32(36002, dest);
				break;
			}
			case global::BS.ProtocolCode.CountDown:
			{
				ProtoWriter.WriteInt32(36003, dest);
				break;
			}
			case global::BS.ProtocolCode.GrabMap:
			{
				ProtoWriter.WriteInt32(36004, dest);
				break;
			}
			case global::BS.ProtocolCode.GrabMapResp:
			{
				ProtoWriter.WriteInt32(36005, dest);
				break;
			}
			case global::BS.ProtocolCode.AddRoomReward:
			{
				ProtoWriter.WriteInt32(36006, dest);
				break;
			}
			case global::BS.ProtocolCode.SaveBattleInfo:
			{
				ProtoWriter.WriteInt32(36007, dest);
				break;
			}
			case global::BS.ProtocolCode.GetRoomListBySeverId:
			{
				ProtoWriter.WriteInt32(37000, dest);
				break;
			}
			case global::BS.ProtocolCode.GetRoomListByGameMode:
			{
				ProtoWriter.WriteInt32(37001, dest);
				break;
			}
			case global::BS.ProtocolCode.GetRoomListByClanId:
			{
				ProtoWriter.WriteInt32(37002, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateRoomRec:
			{
				ProtoWriter.WriteInt32(37003, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateRoomSuc:
			{
				ProtoWriter.WriteInt32(37004, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateRoomFail:
			{
				ProtoWriter.WriteInt32(37005, dest);
				break;
			}
			case global::BS.ProtocolCode.CreateRoomCancel:
			{
				ProtoWriter.WriteInt32(37006, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinRoomRec:
			{
				ProtoWriter.WriteInt32(37007, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinRoomSuc:
			{
				ProtoWriter.WriteInt32(37008, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinRoomFail:
			{
				ProtoWriter.WriteInt32(37009, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinRoomCancel:
			{
				ProtoWriter.WriteInt32(37010, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinOtherRoom:
			{
				ProtoWriter.WriteInt32(37011, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinOtherRoomFail:
			{
				ProtoWriter.WriteInt32(37012, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinOtherRoomSuc:
			{
				ProtoWriter.WriteInt32(37013, dest);
				break;
			}
			case global::BS.ProtocolCode.JoinOtherRoomCancel:
			{
				ProtoWriter.WriteInt32(37014, dest);
				break;
			}
			case global::BS.ProtocolCode.GetOperChestReward:
			{
				ProtoWriter.WriteInt32(37015, dest);
				break;
			}
			case global::BS.ProtocolCode.GetOperChestRewardFin:
			{
				ProtoWriter.WriteInt32(37016, dest);
				break;
			}
			case global::BS.ProtocolCode.GetOperChestRewardCancel:
			{
				ProtoWriter.WriteInt32(37017, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenOperLab:
			{
				ProtoWriter.WriteInt32(37018, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenOperLabFin:
			{
				ProtoWriter.WriteInt32(37019, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenOperLabCancel:
			{
				ProtoWriter.WriteInt32(37020, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenOperLabransaction:
			{
				ProtoWriter.WriteInt32(37021, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenOperLabransactionFin:
			{
				ProtoWriter.WriteInt32(37022, dest);
				break;
			}
			case global::BS.ProtocolCode.OpenOperLabransactionCancel:
			{
				ProtoWriter.WriteInt32(37023, dest);
				break;
			}
			case global::BS.ProtocolCode.LotteryStart:
			{
				ProtoWriter.WriteInt32(37024, dest);
				break;
			}
			case global::BS.ProtocolCode.LotteryResult:
			{
				ProtoWriter.WriteInt32(37025, dest);
				break;
			}
			case global::BS.ProtocolCode.LotteryFinish:
			{
				ProtoWriter.WriteInt32(37026, dest);
				break;
			}
			case global::BS.ProtocolCode.LotteryCancel:
			{
				ProtoWriter.WriteInt32(37027, dest);
				break;
			}
			case global::BS.ProtocolCode.EnterRoom:
			{
				ProtoWriter.WriteInt32(37028, dest);
				break;
			}
			case global::BS.ProtocolCode.LeaveRoom:
			{
				ProtoWriter.WriteInt32(37029, dest);
				break;
			}
			case global::BS.ProtocolCode.SearchNpc:
			{
				ProtoWriter.WriteInt32(37030, dest);
				break;
			}
			case global::BS.ProtocolCode.AddRoomRewardCheckItem:
			{
				ProtoWriter.WriteInt32(37031, dest);
				break;
			}
			case global::BS.ProtocolCode.BaptizeMessageStart:
			{
				ProtoWriter.WriteInt32(37032, dest);
				break;
			}
			case global::BS.ProtocolCode.UseBaptismalItemStart:
			{
				ProtoWriter.WriteInt32(37033, dest);
				break;
			}
			case global::BS.ProtocolCode.UseBaptismalItemResult:
			{
				ProtoWriter.WriteInt32(37034, dest);
				break;
			}
			case global::BS.ProtocolCode.UseBaptismalItemFinish:
			{
				ProtoWriter.WriteInt32(37035, dest);
				break;
			}
			case global::BS.ProtocolCode.UseBaptismalItemCancel:
			{
				ProtoWriter.WriteInt32(37036, dest);
				break;
			}
			case global::BS.ProtocolCode.UseBaptismalItemExchange:
			{
				ProtoWriter.WriteInt32(37037, dest);
				break;
			}
			case global::BS.ProtocolCode.BaptismalSpinResult:
			{
				ProtoWriter.WriteInt32(37038, dest);
				break;
			}
			case global::BS.ProtocolCode.BaptismalRoomInfoSyn:
			{
				ProtoWriter.WriteInt32(37039, dest);
				break;
			}
			// ChangeMask starts a separate 371xx group at 37100, so the 370xx room codes above end
			// at 37039 without running into it.
			case global::BS.ProtocolCode.ChangeMask:
			{
				ProtoWriter.WriteInt32(37100, dest);
				break;
			}
			case global::BS.ProtocolCode.CancelChangeMask:
			{
				ProtoWriter.WriteInt32(37101, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteFriendEnterRoom:
			{
				ProtoWriter.WriteInt32(38000, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteFriendEnterRoomFail:
			{
				ProtoWriter.WriteInt32(38001, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteFriendEnterRoomSuc:
			{
				ProtoWriter.WriteInt32(38002, dest);
				break;
			}
			case global::BS.ProtocolCode.InviteFriendEnterRoomCancel:
			{
				ProtoWriter.WriteInt32(38003, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendEnterRoomConf:
			{
				ProtoWriter.WriteInt32(38004, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendEnterRoomConfSuc:
			{
				ProtoWriter.WriteInt32(38005, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendEnterRoomConfFail:
			{
				ProtoWriter.WriteInt32(38006, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendEnterRoomConfCancel:
			{
				ProtoWriter.WriteInt32(38007, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendEnterRoomFail:
			{
				ProtoWriter.WriteInt32(38008, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendEnterRoomCancel:
			{
				ProtoWriter.WriteInt32(38009, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersSubscribe:
			{
				ProtoWriter.WriteInt32(38100, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersSubscribeResp:
			{
				ProtoWriter.WriteInt32(38101, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersSubscribeFail:
			{
				ProtoWriter.WriteInt32(38102, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersSubscribeFin:
			{
				ProtoWriter.WriteInt32(38103, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersSubscribeCancel:
			{
				ProtoWriter.WriteInt32(38104, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersUnsubscribe:
			{
				ProtoWriter.WriteInt32(38105, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersUnsubscribeResp:
			{
				ProtoWriter.WriteInt32(38106, dest);
				break;
			}
			case global::BS.ProtocolCode.NavigationHelpersUnsubscribeFail:
			{
				ProtoWriter.WriteInt32(38107, dest);
				break;
			}
			case global::BS.ProtocolCode.ApplyReconnect:
			{
				ProtoWriter.WriteInt32(39000, dest);
				break;
			}
			case global::BS.ProtocolCode.ApplyReconnectFin:
			{
				ProtoWriter.WriteInt32(39001, dest);
				break;
			}
			case global::BS.ProtocolCode.ApplyReconnectFail:
			{
				ProtoWriter.WriteInt32(39002, dest);
				break;
			}
			case global::BS.ProtocolCode.ApplyReconnectCancel:
			{
				ProtoWriter.WriteInt32(39003, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnect:
			{
				ProtoWriter.WriteInt32(39004, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectTimeOut:
			{
				ProtoWriter.WriteInt32(39005, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectFin:
			{
				ProtoWriter.WriteInt32(39006, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectFail:
			{
				ProtoWriter.WriteInt32(39007, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectCancel:
			{
				ProtoWriter.WriteInt32(39008, dest);
				break;
			}
			case global::BS.ProtocolCode.ReconnectReady:
			{
				ProtoWriter.WriteInt32(39009, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerPrepare:
			{
				ProtoWriter.WriteInt32(39100, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerPrepareFin:
			{
				ProtoWriter.WriteInt32(39101, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerPrepareFail:
			{
				ProtoWriter.WriteInt32(39102, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerPrepareSuc:
			{
				ProtoWriter.WriteInt32(39103, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerPrepareCancel:
			{
				ProtoWriter.WriteInt32(39104, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerReceive:
			{
				ProtoWriter.WriteInt32(39105, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerReceiveSuc:
			{
				ProtoWriter.WriteInt32(39106, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapPlayerReceiveFail:
			{
				ProtoWriter.WriteInt32(39107, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerPrepare:
			{
				ProtoWriter.WriteInt32(39200, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerFin:
			{
				ProtoWriter.WriteInt32(39201, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerFail:
			{
				ProtoWriter.WriteInt32(39202, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerCancel:
			{
				ProtoWriter.WriteInt32(39203, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerConfirm:
			{
				ProtoWriter.WriteInt32(39300, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerConfirmSuc:
			{
				ProtoWriter.WriteInt32(39301, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerConfirmFail:
			{
				ProtoWriter.WriteInt32(39302, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerConfirmCancel:
			{
				ProtoWriter.WriteInt32(39303, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerReceive:
			{
				ProtoWriter.WriteInt32(39304, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerSuc:
			{
				ProtoWriter.WriteInt32(39305, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerFail38_1_:
			{
				ProtoWriter.WriteInt32(39306, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerFinish:
			{
				ProtoWriter.WriteInt32(39307, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapPlayerConfirmCase:
			{
				ProtoWriter.WriteInt32(39400, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapStartGame:
			{
				ProtoWriter.WriteInt32(39401, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapExitRoom:
			{
				ProtoWriter.WriteInt32(39402, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapExitRoomSuc:
			{
				ProtoWriter.WriteInt32(39403, dest);
				break;
			}
			case global::BS.ProtocolCode.FriendSwapExitRoomFail:
			{
				ProtoWriter.WriteInt32(39404, dest);
				break;
			}
			case global::BS.ProtocolCode.JumpTCPGroupSuc:
			{
				ProtoWriter.WriteInt32(39405, dest);
				break;
			}
			// StartMatch is the only 400xx value. The other match codes are grouped by hundreds
			// (401xx, 402xx, 403xx, 404xx, 405xx, 406xx, 407xx, 408xx, 409xx, 410xx), and each
			// group starts at a round number.
			case global::BS.ProtocolCode.StartMatch:
			{
				ProtoWriter.WriteInt32(40001, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitMatch:
			{
				ProtoWriter.WriteInt32(40100, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitMatchSuc:
			{
				ProtoWriter.WriteInt32(40101, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitMatchFail:
			{
				ProtoWriter.WriteInt32(40102, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitMatchCancel:
			{
				ProtoWriter.WriteInt32(40103, dest);
				break;
			}
			case global::BS.ProtocolCode.ErrMap:
			{
				ProtoWriter.WriteInt32(40104, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchFin:
			{
				ProtoWriter.WriteInt32(40105, dest);
				break;
			}
			case global::BS.ProtocolCode.ReadyMatch:
			{
				ProtoWriter.WriteInt32(40200, dest);
				break;
			}
			case global::BS.ProtocolCode.ReadyMatchCancel:
			{
				ProtoWriter.WriteInt32(40201, dest);
				break;
			}
			case global::BS.ProtocolCode.AdvancedMatch:
			{
				ProtoWriter.WriteInt32(40300, dest);
				break;
			}
			case global::BS.ProtocolCode.ExitAdvancedMatch:
			{
				ProtoWriter.WriteInt32(40301, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchSuccess:
			{
				ProtoWriter.WriteInt32(40400, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchFail:
			{
				ProtoWriter.WriteInt32(40401, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchCanel:
			{
				ProtoWriter.WriteInt32(40402, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchUp:
			{
				ProtoWriter.WriteInt32(40403, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatch:
			{
				ProtoWriter.WriteInt32(40500, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatchFin:
			{
				ProtoWriter.WriteInt32(40501, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatchFail:
			{
				ProtoWriter.WriteInt32(40502, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatchSuc:
			{
				ProtoWriter.WriteInt32(40503, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatchCancel:
			{
				ProtoWriter.WriteInt32(40504, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatchFinish:
			{
				ProtoWriter.WriteInt32(40505, dest);
				break;
			}
			case global::BS.ProtocolCode.StartPrepareEntrustMatch:
			{
				ProtoWriter.WriteInt32(40510, dest);
				break;
			}
			case global::BS.ProtocolCode.WaitForMatch:
			{
				ProtoWriter.WriteInt32(40511, dest);
				break;
			}
			// MatchTimeout through MatchFinish take 40506 to 40509, yet they are listed after
			// 40510 and 40511. The 40500 to 40511 run has no gaps, so the next free number in it
			// is 40512.
			case global::BS.ProtocolCode.MatchTimeout:
			{
				ProtoWriter.WriteInt32(40506, dest);
				break;
			}
			case global::BS.ProtocolCode.IsMatching:
			{
				ProtoWriter.WriteInt32(40507, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchInformation:
			{
				ProtoWriter.WriteInt32(40508, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchFinish:
			{
				ProtoWriter.WriteInt32(40509, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectEntrust:
			{
				ProtoWriter.WriteInt32(40610, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectTimeOutEntrust:
			{
				ProtoWriter.WriteInt32(40611, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectFinEntrust:
			{
				ProtoWriter.WriteInt32(40612, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectFailEntrust:
			{
				ProtoWriter.WriteInt32(40613, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectCancelTimeEntrust:
			{
				ProtoWriter.WriteInt32(40614, dest);
				break;
			}
			case global::BS.ProtocolCode.ActiveReconnectCancelEntrust:
			{
				ProtoWriter.WriteInt32(40615, dest);
				break;
			}
			case global::BS.ProtocolCode.ReconnectReadyEntrust:
			{
				ProtoWriter.WriteInt32(40616, dest);
				break;
			}
			case global::BS.ProtocolCode.ReconnectNotifyEntrust:
			{
				ProtoWriter.WriteInt32(40617, dest);
				break;
			}
			case global::BS.ProtocolCode.ConfirmAdvancedMatchShortorInstancepvest:
			{
				ProtoWriter.WriteInt32(40700, dest);
				break;
			}
			case global::BS.ProtocolCode.MatchResultShortorInstancepvest:
			{
				ProtoWriter.WriteInt32(40701, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointSelect:
			{
				ProtoWriter.WriteInt32(40800, dest);
				break;
			}
			case global::BS.ProtocolCode.SelectCheckpointFin:
			{
				ProtoWriter.WriteInt32(40801, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointChange:
			{
				ProtoWriter.WriteInt32(40900, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointChangeFin:
			{
				ProtoWriter.WriteInt32(40901, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointVoteStart:
			{
				ProtoWriter.WriteInt32(41000, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointVote:
			{
				ProtoWriter.WriteInt32(41001, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointVoteFin:
			{
				ProtoWriter.WriteInt32(41002, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointVoteFail:
			{
				ProtoWriter.WriteInt32(41003, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointVoteRefresh:
			{
				ProtoWriter.WriteInt32(41004, dest);
				break;
			}
			case global::BS.ProtocolCode.CheckpointVoteCancel:
			{
				ProtoWriter.WriteInt32(41005, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapRoleVote:
			{
				ProtoWriter.WriteInt32(41006, dest);
				break;
			}
			case global::BS.ProtocolCode.SwapRoleVoteFin:
			{
				ProtoWriter.WriteInt32(41007, dest);
				break;
			}
			case global::BS.ProtocolCode.VoteRiskControl:
			{
				ProtoWriter.WriteInt32(41008, dest);
				break;
			}
			case global::BS.ProtocolCode.VoteRiskControlSuc:
			{
				ProtoWriter.WriteInt32(41009, dest);
				break;
			}
			case global::BS.ProtocolCode.VoteRiskControlFail:
			{
				ProtoWriter.WriteInt32(41010, dest);
				break;
			}
			case global::BS.ProtocolCode.VoteRiskControlCancel:
			{
				ProtoWriter.WriteInt32(41011, dest);
				break;
			}
			case global::BS.ProtocolCode.VoteRiskControlFinish:
			{
				ProtoWriter.WriteInt32(41012, dest);
				break;
			}
			case global::BS.ProtocolCode.ChallengeModeVote:
			{
				ProtoWriter.WriteInt32(41013, dest);
				break;
			}
			case global::BS.ProtocolCode.Fail:
			{
				ProtoWriter.WriteInt32(50001, dest);
				break;
			}
			case global::BS.ProtocolCode.Error:
			{
				ProtoWriter.WriteInt32(50002, dest);
				break;
			}
			case global::BS.ProtocolCode.Kicked:
			{
				ProtoWriter.WriteInt32(50003, dest);
				break;
			}
			case global::BS.ProtocolCode.OutLeave:
			{
				ProtoWriter.WriteInt32(50004, dest);
				break;
			}
			case global::BS.ProtocolCode.VisionSimple:
			{
				ProtoWriter.WriteInt32(50005, dest);
				break;
			}
			case global::BS.ProtocolCode.VisionFull:
			{
				ProtoWriter.WriteInt32(50006, dest);
				break;
			}
			case global::BS.ProtocolCode.ClientInfo:
			{
				ProtoWriter.WriteInt32(50007, dest);
				break;
			}
			case global::BS.ProtocolCode.RouteUpdate:
			{
				ProtoWriter.WriteInt32(50008, dest);
				break;
			}
			case global::BS.ProtocolCode.Relay:
			{
				ProtoWriter.WriteInt32(50009, dest);
				break;
			}
			case global::BS.ProtocolCode.RelayFinish:
			{
				ProtoWriter.WriteInt32(50010, dest);
				break;
			}
			case global::BS.ProtocolCode.RelayBroadcast:
			{
				ProtoWriter.WriteInt32(50011, dest);
				break;
			}
			case global::BS.ProtocolCode.RouteUpdateBattle:
			{
				ProtoWriter.WriteInt32(50012, dest);
				break;
			}
			case global::BS.ProtocolCode.QuickUpdateBattle:
			{
				ProtoWriter.WriteInt32(50013, dest);
				break;
			}
			case global::BS.ProtocolCode.RelayBroadcastBattle:
			{
				ProtoWriter.WriteInt32(50014, dest);
				break;
			}
			case global::BS.ProtocolCode.ErrorCode:
			{
				// 50015 is the largest number in the table and encodes as DF 86 03. With its
				// header byte, field 1 never takes more than four bytes for any code listed here.
				ProtoWriter.WriteInt32(50015, dest);
				break;
			}
			default:
			{
				// Reached by any value with no case above. That includes an integer cast to
				// BS.ProtocolCode that names no member, or a member added to the enum without a
				// matching case here. ThrowEnumException raises an exception. By then the field 1
				// header is already in dest, and neither field 2 nor the extension data gets
				// written.
				ProtoWriter.ThrowEnumException(dest, typed.code);
				break;
			}
			}
		}
		// data has no default check and is always written, even when it is zero. A zero data still
		// costs two bytes (10 00). Field 2 is written after field 1, so the fields leave in
		// ascending number order.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// WriteInt32 writes a plain varint, not zigzag. Values 0 to 127 take one byte, 128 to
		// 16383 take two, and so on. Any negative data is sign-extended and always takes ten
		// bytes. Example: 300 becomes AC 02, since 2 × 128 + 44 = 300 and the first byte is 44
		// with the continuation bit set.
		ProtoWriter.WriteInt32(typed.data, dest);
		// Fields that an earlier read stored on this instance but that BS.Pong does not declare
		// are written back out here. A pong that is read and then written again keeps them. This
		// step runs last, so the known fields 1 and 2 always come first in the output.
		ProtoWriter.AppendExtensionData(typed, dest);
	}
}
