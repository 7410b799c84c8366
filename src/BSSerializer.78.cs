#pragma warning disable 1591
#region Designer generated code

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {

    private static void Write(global::BS.ReqCheckSID value, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type, so a subclass of ReqCheckSID fails here rather than
        // being written as its base. This method only knows fields 1 and 2, so any extra members
        // of a derived type would be silently lost. The object casts make this a reference
        // comparison of the two Type instances, which is how an exact type match is tested.
        // Because the check runs first, a rejected value leaves no partial bytes in the writer.
        if((object)value.GetType() != (object)typeof(global::BS.ReqCheckSID)){ ThrowUnexpectedSubtype(typeof(global::BS.ReqCheckSID), value.GetType()); }
        // Field 1 is skipped when the code equals ReqCheckSID, the message's default code. A
        // message carrying its own code therefore costs nothing for field 1, and its bytes are
        // just the optional sid plus extensions. This only round-trips if the reading side also
        // treats a missing field 1 as ReqCheckSID. If the reader defaulted to zero instead, the
        // message would come back as Unknown. Changing this default on one side only would
        // silently change the decoded code of every such message.
        if(value.code != global::BS.ProtocolCode.ReqCheckSID) {
        // Each case writes a fixed integer literal rather than casting value.code. The wire number
        // is therefore set by this table, not by the enum's underlying value at compile time. If
        // an enum member's number is changed, this table must be changed to match, or old and new
        // builds will disagree. The order of the cases does not affect behaviour, so they can be
        // moved freely. Each enum member may appear only once, and no two members with the same
        // underlying value may both appear, or the switch will not compile. Any code not listed
        // falls to the default branch and throws. The field header is written inside each case
        // rather than before the switch. As a result, an unlisted code throws before any byte of
        // field 1 is emitted.
        switch(value.code) {
                // Every case writes field 1 with wire type Variant, so the tag byte is always (1
                // << 3) | 0 = 0x08. The total size of field 1 is that one tag byte plus the varint
                // length of the number. For example, 0 is written as 08 00, two bytes. Values here
                // are all non-negative, so WriteInt32 never takes the ten-byte path it uses for
                // negative integers.
                case global::BS.ProtocolCode.Unknown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 0
                ProtoWriter.WriteInt32((int) 0, writer);
                break;
                case global::BS.ProtocolCode.Req: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 1
                ProtoWriter.WriteInt32((int) 1, writer);
                break;
                case global::BS.ProtocolCode.Ret: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 2
                ProtoWriter.WriteInt32((int) 2, writer);
                break;
                case global::BS.ProtocolCode.Notice: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 3
                ProtoWriter.WriteInt32((int) 3, writer);
                break;
                // Codes 10 and 11 each fit in one varint byte, so a Ping code is written as 08 0A
                // and a Pong code as 08 0B.
                case global::BS.ProtocolCode.Ping: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10
                ProtoWriter.WriteInt32((int) 10, writer);
                break;
                case global::BS.ProtocolCode.Pong: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 11
                ProtoWriter.WriteInt32((int) 11, writer);
                break;
                // The 10101 to 10106 run lies between 128 and 16383, so each value takes a
                // two-byte varint and field 1 is three bytes in total. For example, 10101 = 78 *
                // 128 + 117, which is written as 08 F5 4E: low seven bits 117 with the
                // continuation bit set gives 0xF5, then 78 gives 0x4E.
                case global::BS.ProtocolCode.ReqAuthToken: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10101
                ProtoWriter.WriteInt32((int) 10101, writer);
                break;
                case global::BS.ProtocolCode.ReqAuthTokenLogin: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10102
                ProtoWriter.WriteInt32((int) 10102, writer);
                break;
                case global::BS.ProtocolCode.ReqEnterRoom: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10103
                ProtoWriter.WriteInt32((int) 10103, writer);
                break;
                case global::BS.ProtocolCode.ReqQuitRoom: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10104
                ProtoWriter.WriteInt32((int) 10104, writer);
                break;
                case global::BS.ProtocolCode.ReqGameStart: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10105
                ProtoWriter.WriteInt32((int) 10105, writer);
                break;
                case global::BS.ProtocolCode.ReqChgLaser: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10106
                ProtoWriter.WriteInt32((int) 10106, writer);
                break;
                // These cases cover 10001 through 10046 in unbroken order. They sit in the same
                // two-byte varint range as the 101xx run, so each is three bytes with the tag. For
                // example, 10001 = 78 * 128 + 17 is written as 08 91 4E. This run includes the
                // ReqCheckSID value, 10027, alongside its neighbours.
                case global::BS.ProtocolCode.ReqEmergencied: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10001
                ProtoWriter.WriteInt32((int) 10001, writer);
                break;
                case global::BS.ProtocolCode.ReqShootIntensive: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10002
                ProtoWriter.WriteInt32((int) 10002, writer);
                break;
                case global::BS.ProtocolCode.ReqShootLinear: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10003
                ProtoWriter.WriteInt32((int) 10003, writer);
                break;
                case global::BS.ProtocolCode.ReqShootRandom: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10004
                ProtoWriter.WriteInt32((int) 10004, writer);
                break;
                case global::BS.ProtocolCode.ReqShootPenta: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10005
                ProtoWriter.WriteInt32((int) 10005, writer);
                break;
                case global::BS.ProtocolCode.ReqShootRedem: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10006
                ProtoWriter.WriteInt32((int) 10006, writer);
                break;
                case global::BS.ProtocolCode.ReqShootExplode: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10007
                ProtoWriter.WriteInt32((int) 10007, writer);
                break;
                case global::BS.ProtocolCode.ReqShootStop: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10008
                ProtoWriter.WriteInt32((int) 10008, writer);
                break;
                case global::BS.ProtocolCode.ReqLaserOn: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10009
                ProtoWriter.WriteInt32((int) 10009, writer);
                break;
                case global::BS.ProtocolCode.ReqLaserOff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10010
                ProtoWriter.WriteInt32((int) 10010, writer);
                break;
                case global::BS.ProtocolCode.ReqLaserStrike: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10011
                ProtoWriter.WriteInt32((int) 10011, writer);
                break;
                case global::BS.ProtocolCode.ReqLaserOnLimit: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10012
                ProtoWriter.WriteInt32((int) 10012, writer);
                break;
                case global::BS.ProtocolCode.ReqLaserStrikeLimit: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10013
                ProtoWriter.WriteInt32((int) 10013, writer);
                break;
                case global::BS.ProtocolCode.ReqChargeStart: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10014
                ProtoWriter.WriteInt32((int) 10014, writer);
                break;
                case global::BS.ProtocolCode.ReqChargeExecute: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10015
                ProtoWriter.WriteInt32((int) 10015, writer);
                break;
                case global::BS.ProtocolCode.ReqChargeExecuteLimit: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10016
                ProtoWriter.WriteInt32((int) 10016, writer);
                break;
                case global::BS.ProtocolCode.ReqChargeStop: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10017
                ProtoWriter.WriteInt32((int) 10017, writer);
                break;
                case global::BS.ProtocolCode.ReqReflectOn: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10018
                ProtoWriter.WriteInt32((int) 10018, writer);
                break;
                case global::BS.ProtocolCode.ReqReflectOff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10019
                ProtoWriter.WriteInt32((int) 10019, writer);
                break;
                case global::BS.ProtocolCode.ReqReflectOnLimit: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10020
                ProtoWriter.WriteInt32((int) 10020, writer);
                break;
                case global::BS.ProtocolCode.ReqSmashLeft: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10021
                ProtoWriter.WriteInt32((int) 10021, writer);
                break;
                case global::BS.ProtocolCode.ReqSmashRight: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10022
                ProtoWriter.WriteInt32((int) 10022, writer);
                break;
                case global::BS.ProtocolCode.ReqSmashStrike: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10023
                ProtoWriter.WriteInt32((int) 10023, writer);
                break;
                case global::BS.ProtocolCode.ReqSlashReady: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10024
                ProtoWriter.WriteInt32((int) 10024, writer);
                break;
                case global::BS.ProtocolCode.ReqSlashStrike: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10025
                ProtoWriter.WriteInt32((int) 10025, writer);
                break;
                case global::BS.ProtocolCode.ReqDeadLine: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10026
                ProtoWriter.WriteInt32((int) 10026, writer);
                break;
                case global::BS.ProtocolCode.ReqCheckSID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10027
                ProtoWriter.WriteInt32((int) 10027, writer);
                break;
                case global::BS.ProtocolCode.ReqEmbedFakeEnemy: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10028
                ProtoWriter.WriteInt32((int) 10028, writer);
                break;
                case global::BS.ProtocolCode.ReqConcentratedAttack: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10029
                ProtoWriter.WriteInt32((int) 10029, writer);
                break;
                case global::BS.ProtocolCode.ReqSmashChargeped: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10030
                ProtoWriter.WriteInt32((int) 10030, writer);
                break;
                case global::BS.ProtocolCode.ReqHeavySmash: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10031
                ProtoWriter.WriteInt32((int) 10031, writer);
                break;
                case global::BS.ProtocolCode.ReqInversionRoad: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10032
                ProtoWriter.WriteInt32((int) 10032, writer);
                break;
                case global::BS.ProtocolCode.ReqLastDance: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10033
                ProtoWriter.WriteInt32((int) 10033, writer);
                break;
                case global::BS.ProtocolCode.ReqFullChargeStart: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10034
                ProtoWriter.WriteInt32((int) 10034, writer);
                break;
                case global::BS.ProtocolCode.ReqFullChargeFire: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10035
                ProtoWriter.WriteInt32((int) 10035, writer);
                break;
                case global::BS.ProtocolCode.ReqBlackHoleCharge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10036
                ProtoWriter.WriteInt32((int) 10036, writer);
                break;
                case global::BS.ProtocolCode.ReqBlackHoleLensing: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10037
                ProtoWriter.WriteInt32((int) 10037, writer);
                break;
                case global::BS.ProtocolCode.ReqSearchRay: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10038
                ProtoWriter.WriteInt32((int) 10038, writer);
                break;
                case global::BS.ProtocolCode.ReqMassAnnihilation: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10039
                ProtoWriter.WriteInt32((int) 10039, writer);
                break;
                case global::BS.ProtocolCode.ReqOrbital: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10040
                ProtoWriter.WriteInt32((int) 10040, writer);
                break;
                case global::BS.ProtocolCode.ReqWave: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10041
                ProtoWriter.WriteInt32((int) 10041, writer);
                break;
                case global::BS.ProtocolCode.ReqRushStart: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10042
                ProtoWriter.WriteInt32((int) 10042, writer);
                break;
                case global::BS.ProtocolCode.ReqRushExe: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10043
                ProtoWriter.WriteInt32((int) 10043, writer);
                break;
                case global::BS.ProtocolCode.ReqSlashThrow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10044
                ProtoWriter.WriteInt32((int) 10044, writer);
                break;
                case global::BS.ProtocolCode.ReqMacroTaser: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10045
                ProtoWriter.WriteInt32((int) 10045, writer);
                break;
                case global::BS.ProtocolCode.ReqLustDrive: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10046
                ProtoWriter.WriteInt32((int) 10046, writer);
                break;
                // From 20001 onward every value is at least 16384, so each needs a three-byte
                // varint and field 1 takes four bytes. For example, 20001 = 1 * 16384 + 28 * 128 +
                // 33 is written as 08 A1 9C 01. This holds for every remaining case up to 50015,
                // which is still well below the four-byte threshold of 2097152.
                case global::BS.ProtocolCode.ReqLock: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20001
                ProtoWriter.WriteInt32((int) 20001, writer);
                break;
                case global::BS.ProtocolCode.ReqHolyWord: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20002
                ProtoWriter.WriteInt32((int) 20002, writer);
                break;
                case global::BS.ProtocolCode.ReqEXAPurge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20003
                ProtoWriter.WriteInt32((int) 20003, writer);
                break;
                case global::BS.ProtocolCode.ReqEXADefence: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20004
                ProtoWriter.WriteInt32((int) 20004, writer);
                break;
                case global::BS.ProtocolCode.ReqEXARevenge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20005
                ProtoWriter.WriteInt32((int) 20005, writer);
                break;
                case global::BS.ProtocolCode.ReqCyberspace: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20006
                ProtoWriter.WriteInt32((int) 20006, writer);
                break;
                case global::BS.ProtocolCode.ReqEXACircle: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20007
                ProtoWriter.WriteInt32((int) 20007, writer);
                break;
                case global::BS.ProtocolCode.ReqDPWait: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20008
                ProtoWriter.WriteInt32((int) 20008, writer);
                break;
                case global::BS.ProtocolCode.ReqDPBrilliant: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20009
                ProtoWriter.WriteInt32((int) 20009, writer);
                break;
                case global::BS.ProtocolCode.ReqEXAEmbrace: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20010
                ProtoWriter.WriteInt32((int) 20010, writer);
                break;
                case global::BS.ProtocolCode.ReqEXALikeyou: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20011
                ProtoWriter.WriteInt32((int) 20011, writer);
                break;
                case global::BS.ProtocolCode.ReqEXAAmbush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20012
                ProtoWriter.WriteInt32((int) 20012, writer);
                break;
                // The 20101 to 20110 run is listed before 20013 and 20014 even though it is
                // numerically higher. Since case order has no effect, the listing order need not
                // follow the numbers.
                case global::BS.ProtocolCode.ReqAGExaA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20101
                ProtoWriter.WriteInt32((int) 20101, writer);
                break;
                case global::BS.ProtocolCode.ReqAGExaB: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20102
                ProtoWriter.WriteInt32((int) 20102, writer);
                break;
                case global::BS.ProtocolCode.ReqAGCombine36: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20103
                ProtoWriter.WriteInt32((int) 20103, writer);
                break;
                case global::BS.ProtocolCode.ReqAGCombine18: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20104
                ProtoWriter.WriteInt32((int) 20104, writer);
                break;
                case global::BS.ProtocolCode.ReqAGCombine24: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20105
                ProtoWriter.WriteInt32((int) 20105, writer);
                break;
                case global::BS.ProtocolCode.ReqAGCombine16: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20106
                ProtoWriter.WriteInt32((int) 20106, writer);
                break;
                case global::BS.ProtocolCode.ReqAGCombine27: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20107
                ProtoWriter.WriteInt32((int) 20107, writer);
                break;
                case global::BS.ProtocolCode.ReqAGSpark: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20108
                ProtoWriter.WriteInt32((int) 20108, writer);
                break;
                case global::BS.ProtocolCode.ReqAGExplosion: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20109
                ProtoWriter.WriteInt32((int) 20109, writer);
                break;
                case global::BS.ProtocolCode.ReqAGField: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20110
                ProtoWriter.WriteInt32((int) 20110, writer);
                break;
                // These two codes continue the 20001 to 20012 run numerically, although they
                // appear after the 201xx cases. Someone searching for the next free number near
                // 20012 must look here as well as at the earlier block.
                case global::BS.ProtocolCode.ReqSZWall: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20013
                ProtoWriter.WriteInt32((int) 20013, writer);
                break;
                case global::BS.ProtocolCode.ReqSZBlessing: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20014
                ProtoWriter.WriteInt32((int) 20014, writer);
                break;
                // The 20201 to 20204 run is complete and gap-free. Numbers between 20111 and 20200
                // have no case and would reach the default branch and throw.
                case global::BS.ProtocolCode.ReqKLShadow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20201
                ProtoWriter.WriteInt32((int) 20201, writer);
                break;
                case global::BS.ProtocolCode.ReqKLKill: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20202
                ProtoWriter.WriteInt32((int) 20202, writer);
                break;
                case global::BS.ProtocolCode.ReqKLReplenish: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20203
                ProtoWriter.WriteInt32((int) 20203, writer);
                break;
                case global::BS.ProtocolCode.ReqKLServer: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20204
                ProtoWriter.WriteInt32((int) 20204, writer);
                break;
                // These cases continue the 200xx numbering from 20015 to 20048 without gaps.
                // Together with the earlier 20001 to 20014 cases, they cover 20001 through 20048
                // contiguously.
                case global::BS.ProtocolCode.ReqHHBolick: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20015
                ProtoWriter.WriteInt32((int) 20015, writer);
                break;
                case global::BS.ProtocolCode.ReqHHCrash: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20016
                ProtoWriter.WriteInt32((int) 20016, writer);
                break;
                case global::BS.ProtocolCode.ReqHHStray: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20017
                ProtoWriter.WriteInt32((int) 20017, writer);
                break;
                case global::BS.ProtocolCode.ReqHHSideMore: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20018
                ProtoWriter.WriteInt32((int) 20018, writer);
                break;
                case global::BS.ProtocolCode.ReqHHAddiction: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20019
                ProtoWriter.WriteInt32((int) 20019, writer);
                break;
                case global::BS.ProtocolCode.ReqHHOutput: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20020
                ProtoWriter.WriteInt32((int) 20020, writer);
                break;
                case global::BS.ProtocolCode.ReqHHPCS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20021
                ProtoWriter.WriteInt32((int) 20021, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRapid: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20022
                ProtoWriter.WriteInt32((int) 20022, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMissile: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20023
                ProtoWriter.WriteInt32((int) 20023, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMinigun: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20024
                ProtoWriter.WriteInt32((int) 20024, writer);
                break;
                case global::BS.ProtocolCode.ReqHHDartspore: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20025
                ProtoWriter.WriteInt32((int) 20025, writer);
                break;
                case global::BS.ProtocolCode.ReqHHFirecracker: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20026
                ProtoWriter.WriteInt32((int) 20026, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLurk: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20027
                ProtoWriter.WriteInt32((int) 20027, writer);
                break;
                case global::BS.ProtocolCode.ReqHHPhaser: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20028
                ProtoWriter.WriteInt32((int) 20028, writer);
                break;
                case global::BS.ProtocolCode.ReqHHBrain: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20029
                ProtoWriter.WriteInt32((int) 20029, writer);
                break;
                case global::BS.ProtocolCode.ReqHHBiction: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20030
                ProtoWriter.WriteInt32((int) 20030, writer);
                break;
                case global::BS.ProtocolCode.ReqHHCascade: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20031
                ProtoWriter.WriteInt32((int) 20031, writer);
                break;
                case global::BS.ProtocolCode.ReqHHTankShell: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20032
                ProtoWriter.WriteInt32((int) 20032, writer);
                break;
                case global::BS.ProtocolCode.ReqHHArmors: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20033
                ProtoWriter.WriteInt32((int) 20033, writer);
                break;
                case global::BS.ProtocolCode.ReqHHSideLight: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20034
                ProtoWriter.WriteInt32((int) 20034, writer);
                break;
                case global::BS.ProtocolCode.ReqHHFlame: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20035
                ProtoWriter.WriteInt32((int) 20035, writer);
                break;
                case global::BS.ProtocolCode.ReqHHBolibanhhran: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20036
                ProtoWriter.WriteInt32((int) 20036, writer);
                break;
                case global::BS.ProtocolCode.ReqHHPsyche: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20037
                ProtoWriter.WriteInt32((int) 20037, writer);
                break;
                case global::BS.ProtocolCode.ReqHHNightmare: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20038
                ProtoWriter.WriteInt32((int) 20038, writer);
                break;
                case global::BS.ProtocolCode.ReqHHStream: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20039
                ProtoWriter.WriteInt32((int) 20039, writer);
                break;
                case global::BS.ProtocolCode.ReqHHBolivar: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20040
                ProtoWriter.WriteInt32((int) 20040, writer);
                break;
                case global::BS.ProtocolCode.ReqHHSwordDance: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20041
                ProtoWriter.WriteInt32((int) 20041, writer);
                break;
                case global::BS.ProtocolCode.ReqHHDarkness: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20042
                ProtoWriter.WriteInt32((int) 20042, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLethargy: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20043
                ProtoWriter.WriteInt32((int) 20043, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMemory: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20044
                ProtoWriter.WriteInt32((int) 20044, writer);
                break;
                case global::BS.ProtocolCode.ReqHHWonderland: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20045
                ProtoWriter.WriteInt32((int) 20045, writer);
                break;
                case global::BS.ProtocolCode.ReqHHDelusion: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20046
                ProtoWriter.WriteInt32((int) 20046, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLullaby: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20047
                ProtoWriter.WriteInt32((int) 20047, writer);
                break;
                case global::BS.ProtocolCode.ReqHHTrailer: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20048
                ProtoWriter.WriteInt32((int) 20048, writer);
                break;
                // The 20521 to 20526 run starts well above 20048. Every number in between has no
                // case here and would throw in the default branch.
                case global::BS.ProtocolCode.ReqHHMagicalDisappear: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20521
                ProtoWriter.WriteInt32((int) 20521, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMagicalEliminate: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20522
                ProtoWriter.WriteInt32((int) 20522, writer);
                break;
                case global::BS.ProtocolCode.ReqHHHouseOfTheRisingSun: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20523
                ProtoWriter.WriteInt32((int) 20523, writer);
                break;
                case global::BS.ProtocolCode.ReqHHFire: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20524
                ProtoWriter.WriteInt32((int) 20524, writer);
                break;
                case global::BS.ProtocolCode.ReqHHCharge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20525
                ProtoWriter.WriteInt32((int) 20525, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLaserAttack: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20526
                ProtoWriter.WriteInt32((int) 20526, writer);
                break;
                // Codes 20601 through 20610 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqHHFlame0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20601
                ProtoWriter.WriteInt32((int) 20601, writer);
                break;
                case global::BS.ProtocolCode.ReqHHCharge0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20602
                ProtoWriter.WriteInt32((int) 20602, writer);
                break;
                case global::BS.ProtocolCode.ReqHHResurgence0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20603
                ProtoWriter.WriteInt32((int) 20603, writer);
                break;
                case global::BS.ProtocolCode.ReqHHDesire0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20604
                ProtoWriter.WriteInt32((int) 20604, writer);
                break;
                case global::BS.ProtocolCode.ReqHHHully0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20605
                ProtoWriter.WriteInt32((int) 20605, writer);
                break;
                case global::BS.ProtocolCode.ReqHHCircle0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20606
                ProtoWriter.WriteInt32((int) 20606, writer);
                break;
                case global::BS.ProtocolCode.ReqHHPlug0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20607
                ProtoWriter.WriteInt32((int) 20607, writer);
                break;
                case global::BS.ProtocolCode.ReqHHAnea0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20608
                ProtoWriter.WriteInt32((int) 20608, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRisingSun0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20609
                ProtoWriter.WriteInt32((int) 20609, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLaser0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20610
                ProtoWriter.WriteInt32((int) 20610, writer);
                break;
                // Codes 20701 through 20738 are listed in order with no gaps. This is the longest
                // unbroken run in the 207xx range.
                case global::BS.ProtocolCode.ReqHHLaserReady: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20701
                ProtoWriter.WriteInt32((int) 20701, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLaserShoot: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20702
                ProtoWriter.WriteInt32((int) 20702, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLaserFirstHitShoot: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20703
                ProtoWriter.WriteInt32((int) 20703, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLaserSecondHitShoot: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20704
                ProtoWriter.WriteInt32((int) 20704, writer);
                break;
                case global::BS.ProtocolCode.ReqHHFart: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20705
                ProtoWriter.WriteInt32((int) 20705, writer);
                break;
                case global::BS.ProtocolCode.ReqHHFlashBang: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20706
                ProtoWriter.WriteInt32((int) 20706, writer);
                break;
                case global::BS.ProtocolCode.ReqHHPlus: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20707
                ProtoWriter.WriteInt32((int) 20707, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMultProj0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20708
                ProtoWriter.WriteInt32((int) 20708, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMultProj1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20709
                ProtoWriter.WriteInt32((int) 20709, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMult0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20710
                ProtoWriter.WriteInt32((int) 20710, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMultSet0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20711
                ProtoWriter.WriteInt32((int) 20711, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMultSet1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20712
                ProtoWriter.WriteInt32((int) 20712, writer);
                break;
                case global::BS.ProtocolCode.ReqHHMult1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20713
                ProtoWriter.WriteInt32((int) 20713, writer);
                break;
                case global::BS.ProtocolCode.ReqHHSpace: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20714
                ProtoWriter.WriteInt32((int) 20714, writer);
                break;
                case global::BS.ProtocolCode.ReqHHVast: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20715
                ProtoWriter.WriteInt32((int) 20715, writer);
                break;
                case global::BS.ProtocolCode.ReqHHSpaceMove0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20716
                ProtoWriter.WriteInt32((int) 20716, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLine0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20717
                ProtoWriter.WriteInt32((int) 20717, writer);
                break;
                case global::BS.ProtocolCode.ReqHHLine1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20718
                ProtoWriter.WriteInt32((int) 20718, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepair0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20719
                ProtoWriter.WriteInt32((int) 20719, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20720
                ProtoWriter.WriteInt32((int) 20720, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairUp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20721
                ProtoWriter.WriteInt32((int) 20721, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairPush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20722
                ProtoWriter.WriteInt32((int) 20722, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairBack: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20723
                ProtoWriter.WriteInt32((int) 20723, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairActive: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20724
                ProtoWriter.WriteInt32((int) 20724, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairArmor: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20725
                ProtoWriter.WriteInt32((int) 20725, writer);
                break;
                case global::BS.ProtocolCode.ReqHHDPWait: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20726
                ProtoWriter.WriteInt32((int) 20726, writer);
                break;
                case global::BS.ProtocolCode.ReqHHDPBrilliant: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20727
                ProtoWriter.WriteInt32((int) 20727, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocket0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20728
                ProtoWriter.WriteInt32((int) 20728, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocket1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20729
                ProtoWriter.WriteInt32((int) 20729, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketHoming: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20730
                ProtoWriter.WriteInt32((int) 20730, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20731
                ProtoWriter.WriteInt32((int) 20731, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketUp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20732
                ProtoWriter.WriteInt32((int) 20732, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketPush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20733
                ProtoWriter.WriteInt32((int) 20733, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketBack: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20734
                ProtoWriter.WriteInt32((int) 20734, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketActive: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20735
                ProtoWriter.WriteInt32((int) 20735, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketDP0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20736
                ProtoWriter.WriteInt32((int) 20736, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRocketDP1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20737
                ProtoWriter.WriteInt32((int) 20737, writer);
                break;
                case global::BS.ProtocolCode.ReqHHRepairLifeSteal: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20738
                ProtoWriter.WriteInt32((int) 20738, writer);
                break;
                // Codes 20801 through 20815 follow in order, each written in four bytes like every
                // other code of 16384 or more.
                case global::BS.ProtocolCode.ReqDPOn0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20801
                ProtoWriter.WriteInt32((int) 20801, writer);
                break;
                case global::BS.ProtocolCode.ReqDPOn1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20802
                ProtoWriter.WriteInt32((int) 20802, writer);
                break;
                case global::BS.ProtocolCode.ReqDPOff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20803
                ProtoWriter.WriteInt32((int) 20803, writer);
                break;
                case global::BS.ProtocolCode.ReqDPLine0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20804
                ProtoWriter.WriteInt32((int) 20804, writer);
                break;
                case global::BS.ProtocolCode.ReqDPHitLine0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20805
                ProtoWriter.WriteInt32((int) 20805, writer);
                break;
                case global::BS.ProtocolCode.ReqDPRandom0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20806
                ProtoWriter.WriteInt32((int) 20806, writer);
                break;
                case global::BS.ProtocolCode.ReqDPHitRandom0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20807
                ProtoWriter.WriteInt32((int) 20807, writer);
                break;
                case global::BS.ProtocolCode.ReqDPBullet0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20808
                ProtoWriter.WriteInt32((int) 20808, writer);
                break;
                case global::BS.ProtocolCode.ReqDPLimit0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20809
                ProtoWriter.WriteInt32((int) 20809, writer);
                break;
                case global::BS.ProtocolCode.ReqDPLimit1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20810
                ProtoWriter.WriteInt32((int) 20810, writer);
                break;
                case global::BS.ProtocolCode.ReqDPShield0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20811
                ProtoWriter.WriteInt32((int) 20811, writer);
                break;
                case global::BS.ProtocolCode.ReqDPPink0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20812
                ProtoWriter.WriteInt32((int) 20812, writer);
                break;
                case global::BS.ProtocolCode.ReqDPPink1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20813
                ProtoWriter.WriteInt32((int) 20813, writer);
                break;
                case global::BS.ProtocolCode.ReqDPCross0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20814
                ProtoWriter.WriteInt32((int) 20814, writer);
                break;
                case global::BS.ProtocolCode.ReqDPCross1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20815
                ProtoWriter.WriteInt32((int) 20815, writer);
                break;
                // This case carries 30000 but sits between the 208xx and 209xx runs. Its
                // neighbours in numeric order are the 30001 and later cases further down. It is
                // written as 08 B0 EA 01: 30000 = 1 * 16384 + 106 * 128 + 48, so the varint bytes
                // are 48 | 0x80, 106 | 0x80, then 1.
                case global::BS.ProtocolCode.ReqBuff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30000
                ProtoWriter.WriteInt32((int) 30000, writer);
                break;
                // Codes 20901 through 20924 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqDKWall: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20901
                ProtoWriter.WriteInt32((int) 20901, writer);
                break;
                case global::BS.ProtocolCode.ReqDKHarden: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20902
                ProtoWriter.WriteInt32((int) 20902, writer);
                break;
                case global::BS.ProtocolCode.ReqDKStrikeHarden: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20903
                ProtoWriter.WriteInt32((int) 20903, writer);
                break;
                case global::BS.ProtocolCode.ReqDKAnnihilation: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20904
                ProtoWriter.WriteInt32((int) 20904, writer);
                break;
                case global::BS.ProtocolCode.ReqDKPeerless: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20905
                ProtoWriter.WriteInt32((int) 20905, writer);
                break;
                case global::BS.ProtocolCode.ReqDKGenocide: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20906
                ProtoWriter.WriteInt32((int) 20906, writer);
                break;
                case global::BS.ProtocolCode.ReqDKStrike0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20907
                ProtoWriter.WriteInt32((int) 20907, writer);
                break;
                case global::BS.ProtocolCode.ReqDKStrikeProj0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20908
                ProtoWriter.WriteInt32((int) 20908, writer);
                break;
                case global::BS.ProtocolCode.ReqDKStrikeShort0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20909
                ProtoWriter.WriteInt32((int) 20909, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20910
                ProtoWriter.WriteInt32((int) 20910, writer);
                break;
                case global::BS.ProtocolCode.ReqDKLine0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20911
                ProtoWriter.WriteInt32((int) 20911, writer);
                break;
                case global::BS.ProtocolCode.ReqDKLineAxis0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20912
                ProtoWriter.WriteInt32((int) 20912, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSpellword0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20913
                ProtoWriter.WriteInt32((int) 20913, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSpellwordCheck0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20914
                ProtoWriter.WriteInt32((int) 20914, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSpellword1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20915
                ProtoWriter.WriteInt32((int) 20915, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSpellwordCheck1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20916
                ProtoWriter.WriteInt32((int) 20916, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSpellword2: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20917
                ProtoWriter.WriteInt32((int) 20917, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSpellwordCritical0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20918
                ProtoWriter.WriteInt32((int) 20918, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20919
                ProtoWriter.WriteInt32((int) 20919, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20920
                ProtoWriter.WriteInt32((int) 20920, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport2: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20921
                ProtoWriter.WriteInt32((int) 20921, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport3: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20922
                ProtoWriter.WriteInt32((int) 20922, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport4: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20923
                ProtoWriter.WriteInt32((int) 20923, writer);
                break;
                case global::BS.ProtocolCode.ReqDKSupport5: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20924
                ProtoWriter.WriteInt32((int) 20924, writer);
                break;
                // Codes 21001 through 21006 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqDPShot0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21001
                ProtoWriter.WriteInt32((int) 21001, writer);
                break;
                case global::BS.ProtocolCode.ReqDPShotDown0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21002
                ProtoWriter.WriteInt32((int) 21002, writer);
                break;
                case global::BS.ProtocolCode.ReqDPShotException0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21003
                ProtoWriter.WriteInt32((int) 21003, writer);
                break;
                case global::BS.ProtocolCode.ReqDPShotUp0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21004
                ProtoWriter.WriteInt32((int) 21004, writer);
                break;
                case global::BS.ProtocolCode.ReqDPShotActive0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21005
                ProtoWriter.WriteInt32((int) 21005, writer);
                break;
                case global::BS.ProtocolCode.ReqDPShotRage0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21006
                ProtoWriter.WriteInt32((int) 21006, writer);
                break;
                // Codes 30001 through 30014 follow on from the 30000 case listed earlier. Together
                // they form 30000 to 30014 without gaps.
                case global::BS.ProtocolCode.ReqEnlarge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30001
                ProtoWriter.WriteInt32((int) 30001, writer);
                break;
                case global::BS.ProtocolCode.ReqBanish: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30002
                ProtoWriter.WriteInt32((int) 30002, writer);
                break;
                case global::BS.ProtocolCode.ReqSpeedUp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30003
                ProtoWriter.WriteInt32((int) 30003, writer);
                break;
                case global::BS.ProtocolCode.ReqSpeedDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30004
                ProtoWriter.WriteInt32((int) 30004, writer);
                break;
                case global::BS.ProtocolCode.ReqHмаскок: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30005
                ProtoWriter.WriteInt32((int) 30005, writer);
                break;
                case global::BS.ProtocolCode.ReqEncryptionTwo: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30006
                ProtoWriter.WriteInt32((int) 30006, writer);
                break;
                case global::BS.ProtocolCode.ReqBalanceAdjustment: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30007
                ProtoWriter.WriteInt32((int) 30007, writer);
                break;
                case global::BS.ProtocolCode.ReqSlashUp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30008
                ProtoWriter.WriteInt32((int) 30008, writer);
                break;
                case global::BS.ProtocolCode.ReqSlashDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30009
                ProtoWriter.WriteInt32((int) 30009, writer);
                break;
                case global::BS.ProtocolCode.ReqMarking: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30010
                ProtoWriter.WriteInt32((int) 30010, writer);
                break;
                case global::BS.ProtocolCode.ReqMissileRush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30011
                ProtoWriter.WriteInt32((int) 30011, writer);
                break;
                case global::BS.ProtocolCode.ReqShieldEnergy: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30012
                ProtoWriter.WriteInt32((int) 30012, writer);
                break;
                case global::BS.ProtocolCode.ReqRGReload: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30013
                ProtoWriter.WriteInt32((int) 30013, writer);
                break;
                case global::BS.ProtocolCode.ReqSmashIron: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30014
                ProtoWriter.WriteInt32((int) 30014, writer);
                break;
                // Codes 31001 through 31024 are listed in order with no gaps. Members here whose
                // names begin with the same letters are written in the same way as all the other
                // cases.
                case global::BS.ProtocolCode.ReqMRReflect: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31001
                ProtoWriter.WriteInt32((int) 31001, writer);
                break;
                case global::BS.ProtocolCode.ReqMRSpeedDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31002
                ProtoWriter.WriteInt32((int) 31002, writer);
                break;
                case global::BS.ProtocolCode.ReqMRLongL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31003
                ProtoWriter.WriteInt32((int) 31003, writer);
                break;
                case global::BS.ProtocolCode.ReqMRForce: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31004
                ProtoWriter.WriteInt32((int) 31004, writer);
                break;
                case global::BS.ProtocolCode.ReqMRRay: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31005
                ProtoWriter.WriteInt32((int) 31005, writer);
                break;
                case global::BS.ProtocolCode.ReqMRPush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31006
                ProtoWriter.WriteInt32((int) 31006, writer);
                break;
                case global::BS.ProtocolCode.ReqMRSheild: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31007
                ProtoWriter.WriteInt32((int) 31007, writer);
                break;
                case global::BS.ProtocolCode.ReqMRMarks: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31008
                ProtoWriter.WriteInt32((int) 31008, writer);
                break;
                case global::BS.ProtocolCode.ReqMRBreak: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31009
                ProtoWriter.WriteInt32((int) 31009, writer);
                break;
                case global::BS.ProtocolCode.ReqMIArmour: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31010
                ProtoWriter.WriteInt32((int) 31010, writer);
                break;
                case global::BS.ProtocolCode.ReqMISpeedDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31011
                ProtoWriter.WriteInt32((int) 31011, writer);
                break;
                case global::BS.ProtocolCode.ReqMILongS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31012
                ProtoWriter.WriteInt32((int) 31012, writer);
                break;
                case global::BS.ProtocolCode.ReqMIRay: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31013
                ProtoWriter.WriteInt32((int) 31013, writer);
                break;
                case global::BS.ProtocolCode.ReqMIPush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31014
                ProtoWriter.WriteInt32((int) 31014, writer);
                break;
                case global::BS.ProtocolCode.ReqMIThrow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31015
                ProtoWriter.WriteInt32((int) 31015, writer);
                break;
                case global::BS.ProtocolCode.ReqMIAura: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31016
                ProtoWriter.WriteInt32((int) 31016, writer);
                break;
                case global::BS.ProtocolCode.ReqMILocking: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31017
                ProtoWriter.WriteInt32((int) 31017, writer);
                break;
                case global::BS.ProtocolCode.ReqMIRush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31018
                ProtoWriter.WriteInt32((int) 31018, writer);
                break;
                case global::BS.ProtocolCode.ReqMIStop: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31019
                ProtoWriter.WriteInt32((int) 31019, writer);
                break;
                case global::BS.ProtocolCode.ReqMIRest: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31020
                ProtoWriter.WriteInt32((int) 31020, writer);
                break;
                case global::BS.ProtocolCode.ReqMIField: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31021
                ProtoWriter.WriteInt32((int) 31021, writer);
                break;
                case global::BS.ProtocolCode.ReqMITeleport: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31022
                ProtoWriter.WriteInt32((int) 31022, writer);
                break;
                case global::BS.ProtocolCode.ReqMIDsygravity: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31023
                ProtoWriter.WriteInt32((int) 31023, writer);
                break;
                case global::BS.ProtocolCode.ReqPSDown: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31024
                ProtoWriter.WriteInt32((int) 31024, writer);
                break;
                // Codes 32001 through 32010 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqBCharge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32001
                ProtoWriter.WriteInt32((int) 32001, writer);
                break;
                case global::BS.ProtocolCode.ReqBFire: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32002
                ProtoWriter.WriteInt32((int) 32002, writer);
                break;
                case global::BS.ProtocolCode.ReqBSlash: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32003
                ProtoWriter.WriteInt32((int) 32003, writer);
                break;
                case global::BS.ProtocolCode.ReqBAsPowerUp0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32004
                ProtoWriter.WriteInt32((int) 32004, writer);
                break;
                case global::BS.ProtocolCode.ReqBAsPowerUp1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32005
                ProtoWriter.WriteInt32((int) 32005, writer);
                break;
                case global::BS.ProtocolCode.ReqBAsPowerUp2: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32006
                ProtoWriter.WriteInt32((int) 32006, writer);
                break;
                case global::BS.ProtocolCode.ReqBAsPowerUp3: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32007
                ProtoWriter.WriteInt32((int) 32007, writer);
                break;
                case global::BS.ProtocolCode.ReqBAsPowerUp4: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32008
                ProtoWriter.WriteInt32((int) 32008, writer);
                break;
                case global::BS.ProtocolCode.ReqBFormSwitch: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32009
                ProtoWriter.WriteInt32((int) 32009, writer);
                break;
                case global::BS.ProtocolCode.ReqBAsUltimate: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32010
                ProtoWriter.WriteInt32((int) 32010, writer);
                break;
                // Codes 33001 through 33020 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqMateVOneCharge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33001
                ProtoWriter.WriteInt32((int) 33001, writer);
                break;
                case global::BS.ProtocolCode.ReqMateLBase0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33002
                ProtoWriter.WriteInt32((int) 33002, writer);
                break;
                case global::BS.ProtocolCode.ReqMateLBase1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33003
                ProtoWriter.WriteInt32((int) 33003, writer);
                break;
                case global::BS.ProtocolCode.ReqMateLHitCX: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33004
                ProtoWriter.WriteInt32((int) 33004, writer);
                break;
                case global::BS.ProtocolCode.ReqMateSShotA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33005
                ProtoWriter.WriteInt32((int) 33005, writer);
                break;
                case global::BS.ProtocolCode.ReqMateSReloadB: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33006
                ProtoWriter.WriteInt32((int) 33006, writer);
                break;
                case global::BS.ProtocolCode.ReqMateSFraBase0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33007
                ProtoWriter.WriteInt32((int) 33007, writer);
                break;
                case global::BS.ProtocolCode.ReqMateSFraBase1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33008
                ProtoWriter.WriteInt32((int) 33008, writer);
                break;
                case global::BS.ProtocolCode.ReqMateMNeedle0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33009
                ProtoWriter.WriteInt32((int) 33009, writer);
                break;
                case global::BS.ProtocolCode.ReqMateMNeedle1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33010
                ProtoWriter.WriteInt32((int) 33010, writer);
                break;
                case global::BS.ProtocolCode.ReqMateTUseP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33011
                ProtoWriter.WriteInt32((int) 33011, writer);
                break;
                case global::BS.ProtocolCode.ReqMateTW0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33012
                ProtoWriter.WriteInt32((int) 33012, writer);
                break;
                case global::BS.ProtocolCode.ReqMateEShotSpeedAB: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33013
                ProtoWriter.WriteInt32((int) 33013, writer);
                break;
                case global::BS.ProtocolCode.ReqMateCatWait: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33014
                ProtoWriter.WriteInt32((int) 33014, writer);
                break;
                case global::BS.ProtocolCode.ReqMateCAX: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33015
                ProtoWriter.WriteInt32((int) 33015, writer);
                break;
                case global::BS.ProtocolCode.ReqMateDShotA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33016
                ProtoWriter.WriteInt32((int) 33016, writer);
                break;
                case global::BS.ProtocolCode.ReqMateDFireC: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33017
                ProtoWriter.WriteInt32((int) 33017, writer);
                break;
                case global::BS.ProtocolCode.ReqMateDSpeedup: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33018
                ProtoWriter.WriteInt32((int) 33018, writer);
                break;
                case global::BS.ProtocolCode.ReqMateDFormBase: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33019
                ProtoWriter.WriteInt32((int) 33019, writer);
                break;
                case global::BS.ProtocolCode.ReqMateVSwitch: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33020
                ProtoWriter.WriteInt32((int) 33020, writer);
                break;
                // Codes 34001 through 34018 are listed in order. The next case jumps to 34021, so
                // 34019 and 34020 have no case and would throw in the default branch.
                case global::BS.ProtocolCode.ReqRBlink: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34001
                ProtoWriter.WriteInt32((int) 34001, writer);
                break;
                case global::BS.ProtocolCode.ReqRDjinn: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34002
                ProtoWriter.WriteInt32((int) 34002, writer);
                break;
                case global::BS.ProtocolCode.ReqRStepFlare: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34003
                ProtoWriter.WriteInt32((int) 34003, writer);
                break;
                case global::BS.ProtocolCode.ReqRTheirTarget: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34004
                ProtoWriter.WriteInt32((int) 34004, writer);
                break;
                case global::BS.ProtocolCode.ReqRRocket: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34005
                ProtoWriter.WriteInt32((int) 34005, writer);
                break;
                case global::BS.ProtocolCode.ReqRAvatar: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34006
                ProtoWriter.WriteInt32((int) 34006, writer);
                break;
                case global::BS.ProtocolCode.ReqRRelocation: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34007
                ProtoWriter.WriteInt32((int) 34007, writer);
                break;
                case global::BS.ProtocolCode.ReqRDjinnSpear: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34008
                ProtoWriter.WriteInt32((int) 34008, writer);
                break;
                case global::BS.ProtocolCode.ReqRDjinnStorm: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34009
                ProtoWriter.WriteInt32((int) 34009, writer);
                break;
                case global::BS.ProtocolCode.ReqRDjinnStab: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34010
                ProtoWriter.WriteInt32((int) 34010, writer);
                break;
                case global::BS.ProtocolCode.ReqRDjinnSlash: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34011
                ProtoWriter.WriteInt32((int) 34011, writer);
                break;
                case global::BS.ProtocolCode.ReqRAvatarAefaia: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34012
                ProtoWriter.WriteInt32((int) 34012, writer);
                break;
                case global::BS.ProtocolCode.ReqRAvatarHotzeal: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34013
                ProtoWriter.WriteInt32((int) 34013, writer);
                break;
                case global::BS.ProtocolCode.ReqRAvatarGiallo: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34014
                ProtoWriter.WriteInt32((int) 34014, writer);
                break;
                case global::BS.ProtocolCode.ReqRAvatarCobalt: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34015
                ProtoWriter.WriteInt32((int) 34015, writer);
                break;
                case global::BS.ProtocolCode.ReqRBlink0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34016
                ProtoWriter.WriteInt32((int) 34016, writer);
                break;
                case global::BS.ProtocolCode.ReqRBlinkProj: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34017
                ProtoWriter.WriteInt32((int) 34017, writer);
                break;
                case global::BS.ProtocolCode.ReqRBlinkWorm: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34018
                ProtoWriter.WriteInt32((int) 34018, writer);
                break;
                // From here the 340xx numbering resumes at 34021. This case and the next three are
                // contiguous up to 34024, and then the run skips 34025 and 34026.
                case global::BS.ProtocolCode.ReqRLazy0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34021
                ProtoWriter.WriteInt32((int) 34021, writer);
                break;
                // This member and the following one start with Rep rather than Req. They still
                // take the same path: a field 1 header plus their fixed number. The prefix has no
                // effect on how they are serialised.
                case global::BS.ProtocolCode.RepRLazy1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34022
                ProtoWriter.WriteInt32((int) 34022, writer);
                break;
                case global::BS.ProtocolCode.RepRLazyPlus: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34023
                ProtoWriter.WriteInt32((int) 34023, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyBuff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34024
                ProtoWriter.WriteInt32((int) 34024, writer);
                break;
                // The 340xx numbering resumes at 34027 and runs without gaps to 34040. Any value
                // skipped within the 340xx range reaches the default branch and throws.
                case global::BS.ProtocolCode.ReqRLazySword: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34027
                ProtoWriter.WriteInt32((int) 34027, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazySwordDp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34028
                ProtoWriter.WriteInt32((int) 34028, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyRush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34029
                ProtoWriter.WriteInt32((int) 34029, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyRushDp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34030
                ProtoWriter.WriteInt32((int) 34030, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazySealingChain: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34031
                ProtoWriter.WriteInt32((int) 34031, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyChainAOE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34032
                ProtoWriter.WriteInt32((int) 34032, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyChainBullet: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34033
                ProtoWriter.WriteInt32((int) 34033, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyChainField: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34034
                ProtoWriter.WriteInt32((int) 34034, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyChainLine: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34035
                ProtoWriter.WriteInt32((int) 34035, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyPlusBuff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34036
                ProtoWriter.WriteInt32((int) 34036, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyPlusSword: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34037
                ProtoWriter.WriteInt32((int) 34037, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyPlusSwordDp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34038
                ProtoWriter.WriteInt32((int) 34038, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyPlusRush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34039
                ProtoWriter.WriteInt32((int) 34039, writer);
                break;
                case global::BS.ProtocolCode.ReqRLazyPlusRushDp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34040
                ProtoWriter.WriteInt32((int) 34040, writer);
                break;
                // Codes 35000 through 35007 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqAOzWalkAdhered0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35000
                ProtoWriter.WriteInt32((int) 35000, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzWalkCross0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35001
                ProtoWriter.WriteInt32((int) 35001, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzWalkSpace0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35002
                ProtoWriter.WriteInt32((int) 35002, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzHomeland0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35003
                ProtoWriter.WriteInt32((int) 35003, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzHomeland1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35004
                ProtoWriter.WriteInt32((int) 35004, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzDispel0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35005
                ProtoWriter.WriteInt32((int) 35005, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzGiArmor0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35006
                ProtoWriter.WriteInt32((int) 35006, writer);
                break;
                case global::BS.ProtocolCode.ReqAOzGiArmor1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35007
                ProtoWriter.WriteInt32((int) 35007, writer);
                break;
                // Codes 36000 through 36007 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqLBaseEnergyPlus: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36000
                ProtoWriter.WriteInt32((int) 36000, writer);
                break;
                case global::BS.ProtocolCode.ReqLBaseSpeedUp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36001
                ProtoWriter.WriteInt32((int) 36001, writer);
                break;
                case global::BS.ProtocolCode.ReqLBaseInvincible: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36002
                ProtoWriter.WriteInt32((int) 36002, writer);
                break;
                case global::BS.ProtocolCode.ReqLRFront0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36003
                ProtoWriter.WriteInt32((int) 36003, writer);
                break;
                case global::BS.ProtocolCode.ReqLRBase1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36004
                ProtoWriter.WriteInt32((int) 36004, writer);
                break;
                case global::BS.ProtocolCode.ReqLRVertical0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36005
                ProtoWriter.WriteInt32((int) 36005, writer);
                break;
                case global::BS.ProtocolCode.ReqLRChange: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36006
                ProtoWriter.WriteInt32((int) 36006, writer);
                break;
                case global::BS.ProtocolCode.ReqLRVertical1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36007
                ProtoWriter.WriteInt32((int) 36007, writer);
                break;
                // Codes 37000 through 37039 are listed in order with no gaps. Two members in this
                // run use the Rep prefix, and both are written exactly like their Req neighbours.
                case global::BS.ProtocolCode.ReqDBaseEnergyMax: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37000
                ProtoWriter.WriteInt32((int) 37000, writer);
                break;
                case global::BS.ProtocolCode.ReqDBaseSpeedUp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37001
                ProtoWriter.WriteInt32((int) 37001, writer);
                break;
                case global::BS.ProtocolCode.ReqDBaseInvalidation: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37002
                ProtoWriter.WriteInt32((int) 37002, writer);
                break;
                case global::BS.ProtocolCode.ReqDSCombatStance: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37003
                ProtoWriter.WriteInt32((int) 37003, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSlashAttackRange: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37004
                ProtoWriter.WriteInt32((int) 37004, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRetreatSteps: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37005
                ProtoWriter.WriteInt32((int) 37005, writer);
                break;
                case global::BS.ProtocolCode.ReqDSAmbush: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37006
                ProtoWriter.WriteInt32((int) 37006, writer);
                break;
                case global::BS.ProtocolCode.RepDSPRecovery: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37007
                ProtoWriter.WriteInt32((int) 37007, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSwordEnergyRecovery: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37008
                ProtoWriter.WriteInt32((int) 37008, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookCharge0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37009
                ProtoWriter.WriteInt32((int) 37009, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookCharge1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37010
                ProtoWriter.WriteInt32((int) 37010, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookCharge2: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37011
                ProtoWriter.WriteInt32((int) 37011, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookCharge3: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37012
                ProtoWriter.WriteInt32((int) 37012, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookCharge4: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37013
                ProtoWriter.WriteInt32((int) 37013, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookImpact: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37014
                ProtoWriter.WriteInt32((int) 37014, writer);
                break;
                case global::BS.ProtocolCode.ReqDSHomelandShelter: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37015
                ProtoWriter.WriteInt32((int) 37015, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookAttackRecovery0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37016
                ProtoWriter.WriteInt32((int) 37016, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookAttackRecovery1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37017
                ProtoWriter.WriteInt32((int) 37017, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookAttackRecovery2: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37018
                ProtoWriter.WriteInt32((int) 37018, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookAttackRecovery3: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37019
                ProtoWriter.WriteInt32((int) 37019, writer);
                break;
                case global::BS.ProtocolCode.ReqDSSkillbookAttackRecovery4: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37020
                ProtoWriter.WriteInt32((int) 37020, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRLMiracle: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37021
                ProtoWriter.WriteInt32((int) 37021, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRLSword: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37022
                ProtoWriter.WriteInt32((int) 37022, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRLHit: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37023
                ProtoWriter.WriteInt32((int) 37023, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRLMagic: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37024
                ProtoWriter.WriteInt32((int) 37024, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRLElectr: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37025
                ProtoWriter.WriteInt32((int) 37025, writer);
                break;
                case global::BS.ProtocolCode.ReqDSRLTaser: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37026
                ProtoWriter.WriteInt32((int) 37026, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLFrozen: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37027
                ProtoWriter.WriteInt32((int) 37027, writer);
                break;
                case global::BS.ProtocolCode.RepDSPLFrozenRing: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37028
                ProtoWriter.WriteInt32((int) 37028, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLFire: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37029
                ProtoWriter.WriteInt32((int) 37029, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLBurn: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37030
                ProtoWriter.WriteInt32((int) 37030, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLMagical: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37031
                ProtoWriter.WriteInt32((int) 37031, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLUltInstinct: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37032
                ProtoWriter.WriteInt32((int) 37032, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLPoison: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37033
                ProtoWriter.WriteInt32((int) 37033, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLStupefactive: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37034
                ProtoWriter.WriteInt32((int) 37034, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLCoroner: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37035
                ProtoWriter.WriteInt32((int) 37035, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLElectrical: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37036
                ProtoWriter.WriteInt32((int) 37036, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLCutting: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37037
                ProtoWriter.WriteInt32((int) 37037, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLInjury: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37038
                ProtoWriter.WriteInt32((int) 37038, writer);
                break;
                case global::BS.ProtocolCode.ReqDSPLZonbieGage: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37039
                ProtoWriter.WriteInt32((int) 37039, writer);
                break;
                // The 371xx run holds only 37100 and 37101. Numbers from 37040 to 37099 have no
                // case.
                case global::BS.ProtocolCode.ReqSFrontTransfer: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37100
                ProtoWriter.WriteInt32((int) 37100, writer);
                break;
                case global::BS.ProtocolCode.ReqSZDoulbeFace: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37101
                ProtoWriter.WriteInt32((int) 37101, writer);
                break;
                // Codes 38000 through 38009 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqDRInnate: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38000
                ProtoWriter.WriteInt32((int) 38000, writer);
                break;
                case global::BS.ProtocolCode.ReqDRRage: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38001
                ProtoWriter.WriteInt32((int) 38001, writer);
                break;
                case global::BS.ProtocolCode.ReqDRRageRecovery: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38002
                ProtoWriter.WriteInt32((int) 38002, writer);
                break;
                case global::BS.ProtocolCode.ReqDREPurge: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38003
                ProtoWriter.WriteInt32((int) 38003, writer);
                break;
                case global::BS.ProtocolCode.ReqDRECircle: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38004
                ProtoWriter.WriteInt32((int) 38004, writer);
                break;
                case global::BS.ProtocolCode.ReqDRELowHpDamageRecut: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38005
                ProtoWriter.WriteInt32((int) 38005, writer);
                break;
                case global::BS.ProtocolCode.ReqDREFeed: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38006
                ProtoWriter.WriteInt32((int) 38006, writer);
                break;
                case global::BS.ProtocolCode.ReqDRERecoverSpeed: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38007
                ProtoWriter.WriteInt32((int) 38007, writer);
                break;
                case global::BS.ProtocolCode.ReqDREDestruction: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38008
                ProtoWriter.WriteInt32((int) 38008, writer);
                break;
                case global::BS.ProtocolCode.ReqDREPerfectEvasion: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38009
                ProtoWriter.WriteInt32((int) 38009, writer);
                break;
                // Codes 38100 through 38107 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqDGDouleBullet: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38100
                ProtoWriter.WriteInt32((int) 38100, writer);
                break;
                case global::BS.ProtocolCode.ReqDGElectroMagneticWave: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38101
                ProtoWriter.WriteInt32((int) 38101, writer);
                break;
                case global::BS.ProtocolCode.ReqDGInposRecover: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38102
                ProtoWriter.WriteInt32((int) 38102, writer);
                break;
                case global::BS.ProtocolCode.ReqDGHeadLockOn: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38103
                ProtoWriter.WriteInt32((int) 38103, writer);
                break;
                case global::BS.ProtocolCode.ReqDGAmmoCreate: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38104
                ProtoWriter.WriteInt32((int) 38104, writer);
                break;
                case global::BS.ProtocolCode.ReqDGDispel: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38105
                ProtoWriter.WriteInt32((int) 38105, writer);
                break;
                case global::BS.ProtocolCode.ReqDGEnergyDirectionalWave: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38106
                ProtoWriter.WriteInt32((int) 38106, writer);
                break;
                case global::BS.ProtocolCode.ReqDGCutDirectionalDamage: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38107
                ProtoWriter.WriteInt32((int) 38107, writer);
                break;
                // Codes 39000 through 39009 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqVSheriff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39000
                ProtoWriter.WriteInt32((int) 39000, writer);
                break;
                case global::BS.ProtocolCode.ReqVShiledy: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39001
                ProtoWriter.WriteInt32((int) 39001, writer);
                break;
                case global::BS.ProtocolCode.ReqVImpart: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39002
                ProtoWriter.WriteInt32((int) 39002, writer);
                break;
                case global::BS.ProtocolCode.ReqVSyringe: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39003
                ProtoWriter.WriteInt32((int) 39003, writer);
                break;
                case global::BS.ProtocolCode.ReqVSHead: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39004
                ProtoWriter.WriteInt32((int) 39004, writer);
                break;
                case global::BS.ProtocolCode.ReqVSSwaySlash: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39005
                ProtoWriter.WriteInt32((int) 39005, writer);
                break;
                case global::BS.ProtocolCode.ReqVSFootSlip: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39006
                ProtoWriter.WriteInt32((int) 39006, writer);
                break;
                case global::BS.ProtocolCode.ReqVSRetreat: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39007
                ProtoWriter.WriteInt32((int) 39007, writer);
                break;
                case global::BS.ProtocolCode.ReqVSMight: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39008
                ProtoWriter.WriteInt32((int) 39008, writer);
                break;
                case global::BS.ProtocolCode.ReqVSBalance: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39009
                ProtoWriter.WriteInt32((int) 39009, writer);
                break;
                // Codes 39100 through 39107 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqOSShuttlecock: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39100
                ProtoWriter.WriteInt32((int) 39100, writer);
                break;
                case global::BS.ProtocolCode.ReqOSArrows: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39101
                ProtoWriter.WriteInt32((int) 39101, writer);
                break;
                case global::BS.ProtocolCode.ReqOSBow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39102
                ProtoWriter.WriteInt32((int) 39102, writer);
                break;
                case global::BS.ProtocolCode.ReqOSHawkeyes: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39103
                ProtoWriter.WriteInt32((int) 39103, writer);
                break;
                case global::BS.ProtocolCode.ReqOSArmourPiercing: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39104
                ProtoWriter.WriteInt32((int) 39104, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMurmur: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39105
                ProtoWriter.WriteInt32((int) 39105, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMoonGlow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39106
                ProtoWriter.WriteInt32((int) 39106, writer);
                break;
                case global::BS.ProtocolCode.ReqOSBolivar: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39107
                ProtoWriter.WriteInt32((int) 39107, writer);
                break;
                // Codes 39200 through 39203 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqSSSmellOfBlood: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39200
                ProtoWriter.WriteInt32((int) 39200, writer);
                break;
                case global::BS.ProtocolCode.ReqSSClingWall: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39201
                ProtoWriter.WriteInt32((int) 39201, writer);
                break;
                case global::BS.ProtocolCode.ReqSSBlood: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39202
                ProtoWriter.WriteInt32((int) 39202, writer);
                break;
                case global::BS.ProtocolCode.ReqSSSun: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39203
                ProtoWriter.WriteInt32((int) 39203, writer);
                break;
                // Codes 39300 through 39307 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqVLKillerAura: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39300
                ProtoWriter.WriteInt32((int) 39300, writer);
                break;
                case global::BS.ProtocolCode.ReqVLAttackHFast: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39301
                ProtoWriter.WriteInt32((int) 39301, writer);
                break;
                case global::BS.ProtocolCode.ReqVLAttackFire: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39302
                ProtoWriter.WriteInt32((int) 39302, writer);
                break;
                case global::BS.ProtocolCode.ReqVLRampage: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39303
                ProtoWriter.WriteInt32((int) 39303, writer);
                break;
                case global::BS.ProtocolCode.ReqVLAddAttackSpeed: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39304
                ProtoWriter.WriteInt32((int) 39304, writer);
                break;
                case global::BS.ProtocolCode.ReqVLMassacre: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39305
                ProtoWriter.WriteInt32((int) 39305, writer);
                break;
                case global::BS.ProtocolCode.ReqVLKilling: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39306
                ProtoWriter.WriteInt32((int) 39306, writer);
                break;
                case global::BS.ProtocolCode.ReqVLAttackChainSkill: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39307
                ProtoWriter.WriteInt32((int) 39307, writer);
                break;
                // Codes 39400 through 39405 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqPWBomb: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39400
                ProtoWriter.WriteInt32((int) 39400, writer);
                break;
                case global::BS.ProtocolCode.ReqPWRecoveryAvailable: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39401
                ProtoWriter.WriteInt32((int) 39401, writer);
                break;
                case global::BS.ProtocolCode.ReqPWNeedle: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39402
                ProtoWriter.WriteInt32((int) 39402, writer);
                break;
                case global::BS.ProtocolCode.ReqPWPenerate: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39403
                ProtoWriter.WriteInt32((int) 39403, writer);
                break;
                case global::BS.ProtocolCode.ReqPWHatOfFruits: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39404
                ProtoWriter.WriteInt32((int) 39404, writer);
                break;
                case global::BS.ProtocolCode.ReqPWFritter: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39405
                ProtoWriter.WriteInt32((int) 39405, writer);
                break;
                // The 40001 case stands alone. The next case starts at 40100, so 40002 to 40099
                // would throw.
                case global::BS.ProtocolCode.ReqMGCpuShot: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40001
                ProtoWriter.WriteInt32((int) 40001, writer);
                break;
                // Codes 40100 through 40105 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqMGFloorIce: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40100
                ProtoWriter.WriteInt32((int) 40100, writer);
                break;
                case global::BS.ProtocolCode.ReqMGFire: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40101
                ProtoWriter.WriteInt32((int) 40101, writer);
                break;
                case global::BS.ProtocolCode.ReqMGMarblesMachine: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40102
                ProtoWriter.WriteInt32((int) 40102, writer);
                break;
                case global::BS.ProtocolCode.ReqMGPanicInducing: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40103
                ProtoWriter.WriteInt32((int) 40103, writer);
                break;
                case global::BS.ProtocolCode.ReqMGDistanceAdjustment: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40104
                ProtoWriter.WriteInt32((int) 40104, writer);
                break;
                case global::BS.ProtocolCode.ReqMGSittingvolume: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40105
                ProtoWriter.WriteInt32((int) 40105, writer);
                break;
                // Codes 40200 and 40201 form their own short run.
                case global::BS.ProtocolCode.ReqMGMagicBullet: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40200
                ProtoWriter.WriteInt32((int) 40200, writer);
                break;
                case global::BS.ProtocolCode.ReqMGTeleport: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40201
                ProtoWriter.WriteInt32((int) 40201, writer);
                break;
                // Codes 40300 and 40301 form their own short run.
                case global::BS.ProtocolCode.ReqOSHKGathering: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40300
                ProtoWriter.WriteInt32((int) 40300, writer);
                break;
                case global::BS.ProtocolCode.ReqOSHKHeavenlyMome: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40301
                ProtoWriter.WriteInt32((int) 40301, writer);
                break;
                // Codes 40400 through 40403 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqCSTShoot: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40400
                ProtoWriter.WriteInt32((int) 40400, writer);
                break;
                case global::BS.ProtocolCode.ReqCSRibbonRunBase: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40401
                ProtoWriter.WriteInt32((int) 40401, writer);
                break;
                case global::BS.ProtocolCode.ReqCSRibbonRun: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40402
                ProtoWriter.WriteInt32((int) 40402, writer);
                break;
                case global::BS.ProtocolCode.ReqCSChase: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40403
                ProtoWriter.WriteInt32((int) 40403, writer);
                break;
                // Codes 40500 through 40505 are listed here. The cases for 40510 and 40511 come
                // next, before 40506 to 40509, so the numeric order and the listing order differ
                // in this stretch.
                case global::BS.ProtocolCode.ReqTZNightTrigger: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40500
                ProtoWriter.WriteInt32((int) 40500, writer);
                break;
                case global::BS.ProtocolCode.ReqTZNightFraction: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40501
                ProtoWriter.WriteInt32((int) 40501, writer);
                break;
                case global::BS.ProtocolCode.ReqTZNightLone: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40502
                ProtoWriter.WriteInt32((int) 40502, writer);
                break;
                case global::BS.ProtocolCode.ReqTZNightDesolation: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40503
                ProtoWriter.WriteInt32((int) 40503, writer);
                break;
                case global::BS.ProtocolCode.ReqTZShot: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40504
                ProtoWriter.WriteInt32((int) 40504, writer);
                break;
                case global::BS.ProtocolCode.ReqTZShotActive: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40505
                ProtoWriter.WriteInt32((int) 40505, writer);
                break;
                // These two cases carry 40510 and 40511 but are listed ahead of 40506 to 40509.
                // Together with the surrounding cases, the 405xx range is covered from 40500 to
                // 40511 without gaps.
                case global::BS.ProtocolCode.ReqSSShadow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40510
                ProtoWriter.WriteInt32((int) 40510, writer);
                break;
                case global::BS.ProtocolCode.ReqSSTsuie: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40511
                ProtoWriter.WriteInt32((int) 40511, writer);
                break;
                // Codes 40506 through 40509 fill the gap between 40505 and 40510. Removing them
                // would make those four values fall to the default branch and throw.
                case global::BS.ProtocolCode.ReqNIHLotus: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40506
                ProtoWriter.WriteInt32((int) 40506, writer);
                break;
                case global::BS.ProtocolCode.ReqNIHFall: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40507
                ProtoWriter.WriteInt32((int) 40507, writer);
                break;
                case global::BS.ProtocolCode.ReqNIHReflection: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40508
                ProtoWriter.WriteInt32((int) 40508, writer);
                break;
                case global::BS.ProtocolCode.ReqNIHFoolery: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40509
                ProtoWriter.WriteInt32((int) 40509, writer);
                break;
                // Codes 40610 through 40617 are listed in order. Numbers 40512 to 40609 have no
                // case.
                case global::BS.ProtocolCode.ReqOSMAbyss: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40610
                ProtoWriter.WriteInt32((int) 40610, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMSnakeGasp: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40611
                ProtoWriter.WriteInt32((int) 40611, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMSnakingWall: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40612
                ProtoWriter.WriteInt32((int) 40612, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMChillWind: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40613
                ProtoWriter.WriteInt32((int) 40613, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMSnow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40614
                ProtoWriter.WriteInt32((int) 40614, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMRipples: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40615
                ProtoWriter.WriteInt32((int) 40615, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMSnakebite: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40616
                ProtoWriter.WriteInt32((int) 40616, writer);
                break;
                case global::BS.ProtocolCode.ReqOSMSnakeBack: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40617
                ProtoWriter.WriteInt32((int) 40617, writer);
                break;
                // Codes 40700 and 40701 form their own short run.
                case global::BS.ProtocolCode.ReqMKFleetFootworkJog: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40700
                ProtoWriter.WriteInt32((int) 40700, writer);
                break;
                case global::BS.ProtocolCode.ReqMKFleetFootworkPunch: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40701
                ProtoWriter.WriteInt32((int) 40701, writer);
                break;
                // Codes 40800 and 40801 form their own short run.
                case global::BS.ProtocolCode.ReqTSStrongShovel: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40800
                ProtoWriter.WriteInt32((int) 40800, writer);
                break;
                case global::BS.ProtocolCode.ReqTSStrongHook: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40801
                ProtoWriter.WriteInt32((int) 40801, writer);
                break;
                // Codes 40900 and 40901 form their own short run.
                case global::BS.ProtocolCode.ReqBDJXStance: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40900
                ProtoWriter.WriteInt32((int) 40900, writer);
                break;
                case global::BS.ProtocolCode.ReqBDJXStar: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40901
                ProtoWriter.WriteInt32((int) 40901, writer);
                break;
                // Codes 41000 through 41013 are listed in order with no gaps.
                case global::BS.ProtocolCode.ReqHDChip0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41000
                ProtoWriter.WriteInt32((int) 41000, writer);
                break;
                case global::BS.ProtocolCode.ReqHDSeries0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41001
                ProtoWriter.WriteInt32((int) 41001, writer);
                break;
                case global::BS.ProtocolCode.ReqHDSeries3: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41002
                ProtoWriter.WriteInt32((int) 41002, writer);
                break;
                case global::BS.ProtocolCode.ReqHDMissile0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41003
                ProtoWriter.WriteInt32((int) 41003, writer);
                break;
                case global::BS.ProtocolCode.ReqHDMissile1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41004
                ProtoWriter.WriteInt32((int) 41004, writer);
                break;
                case global::BS.ProtocolCode.ReqHDRdy: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41005
                ProtoWriter.WriteInt32((int) 41005, writer);
                break;
                case global::BS.ProtocolCode.ReqHDLance0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41006
                ProtoWriter.WriteInt32((int) 41006, writer);
                break;
                case global::BS.ProtocolCode.ReqHDGreed: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41007
                ProtoWriter.WriteInt32((int) 41007, writer);
                break;
                case global::BS.ProtocolCode.ReqHDArrow: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41008
                ProtoWriter.WriteInt32((int) 41008, writer);
                break;
                case global::BS.ProtocolCode.ReqHDCharge0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41009
                ProtoWriter.WriteInt32((int) 41009, writer);
                break;
                case global::BS.ProtocolCode.ReqHDLockShield0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41010
                ProtoWriter.WriteInt32((int) 41010, writer);
                break;
                case global::BS.ProtocolCode.ReqHDAstraguard0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41011
                ProtoWriter.WriteInt32((int) 41011, writer);
                break;
                case global::BS.ProtocolCode.ReqHDBomb0: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41012
                ProtoWriter.WriteInt32((int) 41012, writer);
                break;
                case global::BS.ProtocolCode.ReqHDBomb1: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41013
                ProtoWriter.WriteInt32((int) 41013, writer);
                break;
                // Codes 50001 through 50015 are the highest values in the table. Each is still a
                // three-byte varint and four bytes with the tag. For example, 50015 = 3 * 16384 +
                // 6 * 128 + 95 is written as 08 DF 86 03.
                case global::BS.ProtocolCode.ReqUnitReady: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50001
                ProtoWriter.WriteInt32((int) 50001, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitStandby: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50002
                ProtoWriter.WriteInt32((int) 50002, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitBegin: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50003
                ProtoWriter.WriteInt32((int) 50003, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitNormal: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50004
                ProtoWriter.WriteInt32((int) 50004, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitAttack: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50005
                ProtoWriter.WriteInt32((int) 50005, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitAttackEnd: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50006
                ProtoWriter.WriteInt32((int) 50006, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitSkill: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50007
                ProtoWriter.WriteInt32((int) 50007, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitSkillEnd: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50008
                ProtoWriter.WriteInt32((int) 50008, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitBuff: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50009
                ProtoWriter.WriteInt32((int) 50009, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitBuffEnd: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50010
                ProtoWriter.WriteInt32((int) 50010, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitStruck: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50011
                ProtoWriter.WriteInt32((int) 50011, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitStruckEnd: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50012
                ProtoWriter.WriteInt32((int) 50012, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitDead: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50013
                ProtoWriter.WriteInt32((int) 50013, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitDeath: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50014
                ProtoWriter.WriteInt32((int) 50014, writer);
                break;
                case global::BS.ProtocolCode.ReqUnitMake: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50015
                ProtoWriter.WriteInt32((int) 50015, writer);
                break;
                // Any code with no case, such as an integer cast to the enum that matches no
                // listed member, throws here through ThrowEnumException. No header for field 1 has
                // been written at this point, so field 1 leaves no partial bytes. Adding a new
                // enum member without adding a case here makes every message using that member
                // fail at this line.
                default: ProtoWriter.ThrowEnumException(writer, value.code);
                break;
                              }
                          } if(value.sid != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(value.sid, writer); } if (value is global::ProtoBuf.IExtensible) ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
}

#endregion
#pragma warning restore 1591
