using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one BS.AckConnectPlatform in protobuf encoding. Field 1 is the protocol code as a
    /// varint, left out when it equals ACKCONNECTPLATFORM. Fields 2 to 4 are the three sign-in ids
    /// as length-delimited strings, each left out when null or empty. Any extension data kept on
    /// the object is appended last.
    /// </summary>
    private static void Write(BS.AckConnectPlatform _, ProtoWriter writer)
    {
        // Only the exact type is accepted. This method writes only fields 1 to 4, so a derived
        // instance would silently lose its extra members, and it throws instead. A null argument
        // also fails here, at the GetType call, before anything is written.
        if (_.GetType() != typeof(BS.AckConnectPlatform)) ThrowUnexpectedSubtype(typeof(BS.AckConnectPlatform), _.GetType());
        // The code is read once, and that single value drives both the omission check and the
        // switch.
        var obj = _.code;
        // ACKCONNECTPLATFORM counts as the field's default, so it produces no bytes at all, and a
        // reader must treat a missing field 1 as that code. Since this message is that
        // acknowledgement, field 1 is usually absent. Changing this comparison changes the bytes
        // every peer receives. Zero is not the omitted value here, so a zero code is still
        // written.
        if (obj != BS.ProtocolCode.ACKCONNECTPLATFORM)
        {
            // The field key goes out before the switch picks a value. If the default branch
            // throws, the key is already in the writer, so whatever the writer holds for this
            // message cannot be sent as it is. The key for field 1 with the varint wire type is (1
            // << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            // Each case writes a literal number rather than casting obj. The bytes therefore
            // depend only on this table, not on the underlying values of the C# enum. Renumbering
            // an enum member leaves the wire output unchanged, but changing a literal here changes
            // the protocol. Every literal must stay unique, or the receiver cannot tell the two
            // codes apart. The order of the cases has no effect on the output. WriteInt32 writes a
            // varint: 0 to 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take
            // three. All literals here are non-negative and at most 50015, so no written value is
            // longer than three bytes.
            switch(obj)
            {
                // PROTOCOL0 maps to 0 and is still written, because the check above omits only
                // ACKCONNECTPLATFORM. The field then takes two bytes, 08 00. The numbers in this
                // first group fit in one varint byte; for example PROTOCOL10 goes out as 08 0A.
                case BS.ProtocolCode.PROTOCOL0:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL1:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL2:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL3:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL10:
                    ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL11:
                    ProtoWriter.WriteInt32((int)11, writer);
                    break;
                // This block runs 10101, 10102, 10103, 10105, 10106, with no case for 10104, so
                // this writer never produces that number. These values take two varint bytes:
                // CLIENTCONNECTPLATFORM, 10101, goes out after the key as F5 4E. That is 117 with
                // the continuation bit set, then 78, since 117 + 78 × 128 = 10101.
                case BS.ProtocolCode.CLIENTCONNECTPLATFORM:
                    ProtoWriter.WriteInt32((int)10101, writer);
                    break;
                case BS.ProtocolCode.CLIENTLOGIN:
                    ProtoWriter.WriteInt32((int)10102, writer);
                    break;
                case BS.ProtocolCode.CLIENTDISCONNECT:
                    ProtoWriter.WriteInt32((int)10103, writer);
                    break;
                case BS.ProtocolCode.ACKLOGIN:
                    ProtoWriter.WriteInt32((int)10105, writer);
                    break;
                case BS.ProtocolCode.RESENDTOKEN:
                    ProtoWriter.WriteInt32((int)10106, writer);
                    break;
                // 10001–10046 is a continuous run, two varint bytes each. The largest value,
                // 10046, is still below 16384.
                case BS.ProtocolCode.MAKECHARACTER:
                    ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case BS.ProtocolCode.DELETECHARACTER:
                    ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL10003:
                    ProtoWriter.WriteInt32((int)10003, writer);
                    break;
                case BS.ProtocolCode.ACKMAKECHARACTER:
                    ProtoWriter.WriteInt32((int)10004, writer);
                    break;
                case BS.ProtocolCode.ACKDELETECHARACTER:
                    ProtoWriter.WriteInt32((int)10005, writer);
                    break;
                case BS.ProtocolCode.ACKENTERWAITROOM:
                    ProtoWriter.WriteInt32((int)10006, writer);
                    break;
                case BS.ProtocolCode.ACKINTOTHEGAME:
                    ProtoWriter.WriteInt32((int)10007, writer);
                    break;
                case BS.ProtocolCode.ACKNEWCHARACTERS:
                    ProtoWriter.WriteInt32((int)10008, writer);
                    break;
                case BS.ProtocolCode.PICKUPWORLDITEM:
                    ProtoWriter.WriteInt32((int)10009, writer);
                    break;
                case BS.ProtocolCode.SEARCHNOTE:
                    ProtoWriter.WriteInt32((int)10010, writer);
                    break;
                case BS.ProtocolCode.RESEARCHALIENBOOK:
                    ProtoWriter.WriteInt32((int)10011, writer);
                    break;
                case BS.ProtocolCode.NOTIFYOTHERCLASSTIMESEND:
                    ProtoWriter.WriteInt32((int)10012, writer);
                    break;
                case BS.ProtocolCode.NOTIFYDUNGEONTODAYCLEAR:
                    ProtoWriter.WriteInt32((int)10013, writer);
                    break;
                case BS.ProtocolCode.NOTIFYENTERESCAPE:
                    ProtoWriter.WriteInt32((int)10014, writer);
                    break;
                case BS.ProtocolCode.NOTIFYACHIEVEMENTCLEAR:
                    ProtoWriter.WriteInt32((int)10015, writer);
                    break;
                case BS.ProtocolCode.ACKWORLDITEMDIE:
                    ProtoWriter.WriteInt32((int)10016, writer);
                    break;
                case BS.ProtocolCode.ACKERRORMESSAGE:
                    ProtoWriter.WriteInt32((int)10017, writer);
                    break;
                case BS.ProtocolCode.GETSERVERTIME:
                    ProtoWriter.WriteInt32((int)10018, writer);
                    break;
                case BS.ProtocolCode.NOTIFYSERVERTIME:
                    ProtoWriter.WriteInt32((int)10019, writer);
                    break;
                case BS.ProtocolCode.ACKINVENTORYCHANGE:
                    ProtoWriter.WriteInt32((int)10020, writer);
                    break;
                case BS.ProtocolCode.NOTIFYCHARACTERLEVELUP:
                    ProtoWriter.WriteInt32((int)10021, writer);
                    break;
                case BS.ProtocolCode.CHEATCODE:
                    ProtoWriter.WriteInt32((int)10022, writer);
                    break;
                case BS.ProtocolCode.ACKCHEATCODE:
                    ProtoWriter.WriteInt32((int)10023, writer);
                    break;
                case BS.ProtocolCode.SELECTBUILDING:
                    ProtoWriter.WriteInt32((int)10024, writer);
                    break;
                case BS.ProtocolCode.ACKSELECTBUILDING:
                    ProtoWriter.WriteInt32((int)10025, writer);
                    break;
                case BS.ProtocolCode.BUILDINGLEVELUP:
                    ProtoWriter.WriteInt32((int)10026, writer);
                    break;
                case BS.ProtocolCode.ACKRESBUILDINGLEVELUP:
                    ProtoWriter.WriteInt32((int)10027, writer);
                    break;
                case BS.ProtocolCode.ROOMMOVING:
                    ProtoWriter.WriteInt32((int)10028, writer);
                    break;
                case BS.ProtocolCode.ACKRESROOMMOVING:
                    ProtoWriter.WriteInt32((int)10029, writer);
                    break;
                case BS.ProtocolCode.CHARACTERBUILDINGMOVING:
                    ProtoWriter.WriteInt32((int)10030, writer);
                    break;
                case BS.ProtocolCode.ACKRESCHARACTERBUILDINGMOVING:
                    ProtoWriter.WriteInt32((int)10031, writer);
                    break;
                case BS.ProtocolCode.CANCELBUILINGUPGRADE:
                    ProtoWriter.WriteInt32((int)10032, writer);
                    break;
                case BS.ProtocolCode.ACKCANCELBUILINGUPGRADE:
                    ProtoWriter.WriteInt32((int)10033, writer);
                    break;
                case BS.ProtocolCode.INSTANTUPDATE:
                    ProtoWriter.WriteInt32((int)10034, writer);
                    break;
                case BS.ProtocolCode.ACKINSTANTUPDATE:
                    ProtoWriter.WriteInt32((int)10035, writer);
                    break;
                case BS.ProtocolCode.ROOMLEVELUP:
                    ProtoWriter.WriteInt32((int)10036, writer);
                    break;
                case BS.ProtocolCode.ACKROOMLEVELUP:
                    ProtoWriter.WriteInt32((int)10037, writer);
                    break;
                case BS.ProtocolCode.ROOMEXPAND:
                    ProtoWriter.WriteInt32((int)10038, writer);
                    break;
                case BS.ProtocolCode.ACKROOMEXPAND:
                    ProtoWriter.WriteInt32((int)10039, writer);
                    break;
                case BS.ProtocolCode.EXECUTEEXPLORE:
                    ProtoWriter.WriteInt32((int)10040, writer);
                    break;
                case BS.ProtocolCode.ACKEXECUTEEXPLORE:
                    ProtoWriter.WriteInt32((int)10041, writer);
                    break;
                case BS.ProtocolCode.ROOMCOMBINATION:
                    ProtoWriter.WriteInt32((int)10042, writer);
                    break;
                case BS.ProtocolCode.ACKROOMCOMBINATION:
                    ProtoWriter.WriteInt32((int)10043, writer);
                    break;
                case BS.ProtocolCode.REFRESHCRAFTCAPACITY:
                    ProtoWriter.WriteInt32((int)10044, writer);
                    break;
                case BS.ProtocolCode.ACKREFRESHCRAFTCAPACITY:
                    ProtoWriter.WriteInt32((int)10045, writer);
                    break;
                case BS.ProtocolCode.ACKEXPTOASTMESSAGE:
                    ProtoWriter.WriteInt32((int)10046, writer);
                    break;
                // From 20001 upward every literal is above 16383 and takes three varint bytes.
                // 20001 is written as A1 9C 01, since 33 + 28 × 128 + 1 × 16384 = 20001. Together
                // with the key, field 1 is four bytes for any code from here on.
                case BS.ProtocolCode.MISSIONLIST:
                    ProtoWriter.WriteInt32((int)20001, writer);
                    break;
                case BS.ProtocolCode.ACCEPTMISSION:
                    ProtoWriter.WriteInt32((int)20002, writer);
                    break;
                case BS.ProtocolCode.ACCEPTHELPMISSION:
                    ProtoWriter.WriteInt32((int)20003, writer);
                    break;
                case BS.ProtocolCode.MISSIONSTATEUPDATE:
                    ProtoWriter.WriteInt32((int)20004, writer);
                    break;
                case BS.ProtocolCode.MISSIONCOMPLETE:
                    ProtoWriter.WriteInt32((int)20005, writer);
                    break;
                case BS.ProtocolCode.ACKMISSIONLIST:
                    ProtoWriter.WriteInt32((int)20006, writer);
                    break;
                case BS.ProtocolCode.ACKACCEPTMISSION:
                    ProtoWriter.WriteInt32((int)20007, writer);
                    break;
                case BS.ProtocolCode.REQACCEPTHELPMISSION:
                    ProtoWriter.WriteInt32((int)20008, writer);
                    break;
                case BS.ProtocolCode.NOTIFYMISSIONRESULT:
                    ProtoWriter.WriteInt32((int)20009, writer);
                    break;
                case BS.ProtocolCode.REQMISSIONRESULT:
                    ProtoWriter.WriteInt32((int)20010, writer);
                    break;
                case BS.ProtocolCode.ACKMISSIONRESULT:
                    ProtoWriter.WriteInt32((int)20011, writer);
                    break;
                case BS.ProtocolCode.ACKSTREAKMESSAGE:
                    ProtoWriter.WriteInt32((int)20012, writer);
                    break;
                case BS.ProtocolCode.REQEXCAVATIONLIST:
                    ProtoWriter.WriteInt32((int)20101, writer);
                    break;
                case BS.ProtocolCode.REQRESETEXCAVATIONLIST:
                    ProtoWriter.WriteInt32((int)20102, writer);
                    break;
                case BS.ProtocolCode.ACKEXCAVATIONLIST:
                    ProtoWriter.WriteInt32((int)20103, writer);
                    break;
                case BS.ProtocolCode.ACKRESETEXCAVATIONLIST:
                    ProtoWriter.WriteInt32((int)20104, writer);
                    break;
                case BS.ProtocolCode.REQEXCAVATION:
                    ProtoWriter.WriteInt32((int)20105, writer);
                    break;
                case BS.ProtocolCode.ACKEXCAVATIONOPEN:
                    ProtoWriter.WriteInt32((int)20106, writer);
                    break;
                case BS.ProtocolCode.ACKEXCAVATIONUPDATENODES:
                    ProtoWriter.WriteInt32((int)20107, writer);
                    break;
                case BS.ProtocolCode.ACKEXCAVATIONCOMPLETE:
                    ProtoWriter.WriteInt32((int)20108, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEXCAVATIONUPDATE:
                    ProtoWriter.WriteInt32((int)20109, writer);
                    break;
                case BS.ProtocolCode.REQACCELEXCAVATION:
                    ProtoWriter.WriteInt32((int)20110, writer);
                    break;
                // REQTRANSPORT (20013) and NOTIFYTRANSPORT (20014) are listed after the 201xx
                // block but continue the 20001–20012 run. Only the literal matters, not where the
                // case sits, so a new code can go anywhere in the switch as long as its number is
                // not already used.
                case BS.ProtocolCode.REQTRANSPORT:
                    ProtoWriter.WriteInt32((int)20013, writer);
                    break;
                case BS.ProtocolCode.NOTIFYTRANSPORT:
                    ProtoWriter.WriteInt32((int)20014, writer);
                    break;
                case BS.ProtocolCode.REQPRODUCTLIST:
                    ProtoWriter.WriteInt32((int)20201, writer);
                    break;
                case BS.ProtocolCode.REQCREATEPRODUCT:
                    ProtoWriter.WriteInt32((int)20202, writer);
                    break;
                case BS.ProtocolCode.ACKPRODUCTLIST:
                    ProtoWriter.WriteInt32((int)20203, writer);
                    break;
                case BS.ProtocolCode.ACKCREATEPRODUCT:
                    ProtoWriter.WriteInt32((int)20204, writer);
                    break;
                // The 20015–20048 run continues here, after the 202xx block, for the same reason.
                // Its literals must not collide with 20001–20014 above.
                case BS.ProtocolCode.REQSTUDYTECH:
                    ProtoWriter.WriteInt32((int)20015, writer);
                    break;
                case BS.ProtocolCode.NOTIFYSTUDYTECH:
                    ProtoWriter.WriteInt32((int)20016, writer);
                    break;
                case BS.ProtocolCode.ACKSALESSEND:
                    ProtoWriter.WriteInt32((int)20017, writer);
                    break;
                case BS.ProtocolCode.ACKSTARTALIENRESEARCH:
                    ProtoWriter.WriteInt32((int)20018, writer);
                    break;
                case BS.ProtocolCode.NOTIFYALIENRESEARCH:
                    ProtoWriter.WriteInt32((int)20019, writer);
                    break;
                case BS.ProtocolCode.ACKGETTINGALIENRESEARCHREWARD:
                    ProtoWriter.WriteInt32((int)20020, writer);
                    break;
                case BS.ProtocolCode.REQTOGGLETRADEORDERLOCK:
                    ProtoWriter.WriteInt32((int)20021, writer);
                    break;
                case BS.ProtocolCode.ACKTOGGLETRADEORDERLOCK:
                    ProtoWriter.WriteInt32((int)20022, writer);
                    break;
                case BS.ProtocolCode.ACKFINISHEDALIENRESEARCHREWARD:
                    ProtoWriter.WriteInt32((int)20023, writer);
                    break;
                case BS.ProtocolCode.ACKTRADEORDERUPDATE:
                    ProtoWriter.WriteInt32((int)20024, writer);
                    break;
                case BS.ProtocolCode.ACKRECRUIT:
                    ProtoWriter.WriteInt32((int)20025, writer);
                    break;
                case BS.ProtocolCode.NOTIFYRECRUITITEM:
                    ProtoWriter.WriteInt32((int)20026, writer);
                    break;
                case BS.ProtocolCode.REQTEAMTRAININGCOMPLETE:
                    ProtoWriter.WriteInt32((int)20027, writer);
                    break;
                case BS.ProtocolCode.REQQUICKTEAMTRAINING:
                    ProtoWriter.WriteInt32((int)20028, writer);
                    break;
                case BS.ProtocolCode.ACKTEAMTRAININGCOMPLETE:
                    ProtoWriter.WriteInt32((int)20029, writer);
                    break;
                case BS.ProtocolCode.ACKQUICKTEAMTRAINING:
                    ProtoWriter.WriteInt32((int)20030, writer);
                    break;
                case BS.ProtocolCode.REQGETRANKERPOINT:
                    ProtoWriter.WriteInt32((int)20031, writer);
                    break;
                case BS.ProtocolCode.ACKGETRANKERPOINT:
                    ProtoWriter.WriteInt32((int)20032, writer);
                    break;
                case BS.ProtocolCode.ACKTECH:
                    ProtoWriter.WriteInt32((int)20033, writer);
                    break;
                case BS.ProtocolCode.ACKSALESUPDATE:
                    ProtoWriter.WriteInt32((int)20034, writer);
                    break;
                case BS.ProtocolCode.NOTIFYRECONRESET:
                    ProtoWriter.WriteInt32((int)20035, writer);
                    break;
                case BS.ProtocolCode.ACKCHARACTERTRADEORDERDATA:
                    ProtoWriter.WriteInt32((int)20036, writer);
                    break;
                case BS.ProtocolCode.ACKMODIFYCHAR:
                    ProtoWriter.WriteInt32((int)20037, writer);
                    break;
                case BS.ProtocolCode.REQRANKINGLIST:
                    ProtoWriter.WriteInt32((int)20038, writer);
                    break;
                case BS.ProtocolCode.ACKRANKINGLIST:
                    ProtoWriter.WriteInt32((int)20039, writer);
                    break;
                case BS.ProtocolCode.ACKRANKERCLEAR:
                    ProtoWriter.WriteInt32((int)20040, writer);
                    break;
                case BS.ProtocolCode.ACKTULARSECTORKILL:
                    ProtoWriter.WriteInt32((int)20041, writer);
                    break;
                case BS.ProtocolCode.REQTEAMTRAININGDEVELOP:
                    ProtoWriter.WriteInt32((int)20042, writer);
                    break;
                case BS.ProtocolCode.ACKTEAMTRAININGDEVELOP:
                    ProtoWriter.WriteInt32((int)20043, writer);
                    break;
                case BS.ProtocolCode.ACKCHARACTERSTATUS:
                    ProtoWriter.WriteInt32((int)20044, writer);
                    break;
                case BS.ProtocolCode.NOTIFYUNLOCKTRADEORDER:
                    ProtoWriter.WriteInt32((int)20045, writer);
                    break;
                case BS.ProtocolCode.ACKNOTIFYTRIGGER:
                    ProtoWriter.WriteInt32((int)20046, writer);
                    break;
                case BS.ProtocolCode.ACKEXPLORELEVELUP:
                    ProtoWriter.WriteInt32((int)20047, writer);
                    break;
                case BS.ProtocolCode.NOTIFYCOUNTDOWNNEXTCRAFT:
                    ProtoWriter.WriteInt32((int)20048, writer);
                    break;
                case BS.ProtocolCode.REQRSPMODESELECT:
                    ProtoWriter.WriteInt32((int)20521, writer);
                    break;
                case BS.ProtocolCode.REQRSPPROMOTION:
                    ProtoWriter.WriteInt32((int)20522, writer);
                    break;
                case BS.ProtocolCode.ACKRSPMODESELECT:
                    ProtoWriter.WriteInt32((int)20523, writer);
                    break;
                case BS.ProtocolCode.ACKRSPINFO:
                    ProtoWriter.WriteInt32((int)20524, writer);
                    break;
                case BS.ProtocolCode.ACKRSPPROMOTION:
                    ProtoWriter.WriteInt32((int)20525, writer);
                    break;
                case BS.ProtocolCode.ACKRSPCATEGORYSELECT:
                    ProtoWriter.WriteInt32((int)20526, writer);
                    break;
                case BS.ProtocolCode.REQBMINFO:
                    ProtoWriter.WriteInt32((int)20601, writer);
                    break;
                case BS.ProtocolCode.REQBMCOMPLETE:
                    ProtoWriter.WriteInt32((int)20602, writer);
                    break;
                case BS.ProtocolCode.REQBMQUICKCOMPLETE:
                    ProtoWriter.WriteInt32((int)20603, writer);
                    break;
                case BS.ProtocolCode.ACKBMINFO:
                    ProtoWriter.WriteInt32((int)20604, writer);
                    break;
                case BS.ProtocolCode.ACKBMCOMPLETE:
                    ProtoWriter.WriteInt32((int)20605, writer);
                    break;
                case BS.ProtocolCode.ACKBMQUICKCOMPLETE:
                    ProtoWriter.WriteInt32((int)20606, writer);
                    break;
                case BS.ProtocolCode.NOTIFYBOOSTMISSIONINFO:
                    ProtoWriter.WriteInt32((int)20607, writer);
                    break;
                case BS.ProtocolCode.ACKBMCOMPLETEREWARD:
                    ProtoWriter.WriteInt32((int)20608, writer);
                    break;
                case BS.ProtocolCode.ACKBMCREATEPRODUCT:
                    ProtoWriter.WriteInt32((int)20609, writer);
                    break;
                case BS.ProtocolCode.ACKSPMISSIONGENERATED:
                    ProtoWriter.WriteInt32((int)20610, writer);
                    break;
                case BS.ProtocolCode.ACKPOINFO:
                    ProtoWriter.WriteInt32((int)20701, writer);
                    break;
                case BS.ProtocolCode.REQPOREWARD:
                    ProtoWriter.WriteInt32((int)20702, writer);
                    break;
                case BS.ProtocolCode.REQPOINIT:
                    ProtoWriter.WriteInt32((int)20703, writer);
                    break;
                case BS.ProtocolCode.REQPOSECTORSETTING:
                    ProtoWriter.WriteInt32((int)20704, writer);
                    break;
                case BS.ProtocolCode.REQPOSELECTCOUNTRY:
                    ProtoWriter.WriteInt32((int)20705, writer);
                    break;
                case BS.ProtocolCode.REQPOINFO:
                    ProtoWriter.WriteInt32((int)20706, writer);
                    break;
                case BS.ProtocolCode.ACKPOSECTORSETTING:
                    ProtoWriter.WriteInt32((int)20707, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPOGENERATEDNODE:
                    ProtoWriter.WriteInt32((int)20708, writer);
                    break;
                case BS.ProtocolCode.ACKPODIVISIONSTATE:
                    ProtoWriter.WriteInt32((int)20709, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPOENDMARBLEREWARD:
                    ProtoWriter.WriteInt32((int)20710, writer);
                    break;
                case BS.ProtocolCode.ACKCOMBOSTART:
                    ProtoWriter.WriteInt32((int)20711, writer);
                    break;
                case BS.ProtocolCode.ACKCOMBOEND:
                    ProtoWriter.WriteInt32((int)20712, writer);
                    break;
                case BS.ProtocolCode.ACKPOSELECTMARBLE:
                    ProtoWriter.WriteInt32((int)20713, writer);
                    break;
                case BS.ProtocolCode.ACKPOCHANGEIVISION:
                    ProtoWriter.WriteInt32((int)20714, writer);
                    break;
                case BS.ProtocolCode.ACKPOCLEARIVISION:
                    ProtoWriter.WriteInt32((int)20715, writer);
                    break;
                case BS.ProtocolCode.ACKPOPROMOTION:
                    ProtoWriter.WriteInt32((int)20716, writer);
                    break;
                case BS.ProtocolCode.ACKPOREWARD:
                    ProtoWriter.WriteInt32((int)20717, writer);
                    break;
                case BS.ProtocolCode.ACKPOREWARDMARBLE:
                    ProtoWriter.WriteInt32((int)20718, writer);
                    break;
                case BS.ProtocolCode.ACKPOSTART:
                    ProtoWriter.WriteInt32((int)20719, writer);
                    break;
                case BS.ProtocolCode.ACKPOSELECTCOUNTRY:
                    ProtoWriter.WriteInt32((int)20720, writer);
                    break;
                case BS.ProtocolCode.ACKDIVISIONLEVEL:
                    ProtoWriter.WriteInt32((int)20721, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPOPROMOTION:
                    ProtoWriter.WriteInt32((int)20722, writer);
                    break;
                case BS.ProtocolCode.REQPODIVISIONSELECT:
                    ProtoWriter.WriteInt32((int)20723, writer);
                    break;
                case BS.ProtocolCode.REQPOPROMOTION:
                    ProtoWriter.WriteInt32((int)20724, writer);
                    break;
                case BS.ProtocolCode.REQPOPROMOTIONITEMSELECT:
                    ProtoWriter.WriteInt32((int)20725, writer);
                    break;
                case BS.ProtocolCode.REQPOSELECTMARBLE:
                    ProtoWriter.WriteInt32((int)20726, writer);
                    break;
                case BS.ProtocolCode.REQPOSTART:
                    ProtoWriter.WriteInt32((int)20727, writer);
                    break;
                case BS.ProtocolCode.ACKPODIVISIONSELECT:
                    ProtoWriter.WriteInt32((int)20728, writer);
                    break;
                case BS.ProtocolCode.ACKPOPROMOTIONITEMSELECT:
                    ProtoWriter.WriteInt32((int)20729, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPOMODESTART:
                    ProtoWriter.WriteInt32((int)20730, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPOMODEEND:
                    ProtoWriter.WriteInt32((int)20731, writer);
                    break;
                case BS.ProtocolCode.ACKPODIVISIONPROMOTION:
                    ProtoWriter.WriteInt32((int)20732, writer);
                    break;
                case BS.ProtocolCode.ACKPOMODESCORERANK:
                    ProtoWriter.WriteInt32((int)20733, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPODIRECTEDORDERSTART:
                    ProtoWriter.WriteInt32((int)20734, writer);
                    break;
                case BS.ProtocolCode.ACKPODIRECTEDORDERACCEPT:
                    ProtoWriter.WriteInt32((int)20735, writer);
                    break;
                case BS.ProtocolCode.NOTIFYPODIRECTEDORDERREMOVE:
                    ProtoWriter.WriteInt32((int)20736, writer);
                    break;
                case BS.ProtocolCode.ACKPODIRECTEDORDERGIVEUP:
                    ProtoWriter.WriteInt32((int)20737, writer);
                    break;
                case BS.ProtocolCode.ACKPODIRECTEDORDERSET:
                    ProtoWriter.WriteInt32((int)20738, writer);
                    break;
                case BS.ProtocolCode.REQDSINFO:
                    ProtoWriter.WriteInt32((int)20801, writer);
                    break;
                case BS.ProtocolCode.REQDSCOMPLETE:
                    ProtoWriter.WriteInt32((int)20802, writer);
                    break;
                case BS.ProtocolCode.REQDSSEND:
                    ProtoWriter.WriteInt32((int)20803, writer);
                    break;
                case BS.ProtocolCode.ACKDSINFO:
                    ProtoWriter.WriteInt32((int)20804, writer);
                    break;
                case BS.ProtocolCode.ACKDSCOMPLETE:
                    ProtoWriter.WriteInt32((int)20805, writer);
                    break;
                case BS.ProtocolCode.ACKDSSEND:
                    ProtoWriter.WriteInt32((int)20806, writer);
                    break;
                case BS.ProtocolCode.NOTIFYDSINFO:
                    ProtoWriter.WriteInt32((int)20807, writer);
                    break;
                case BS.ProtocolCode.NOTIFYDSSAVEMONEY:
                    ProtoWriter.WriteInt32((int)20808, writer);
                    break;
                case BS.ProtocolCode.NOTIFYDSREWARDMONEY:
                    ProtoWriter.WriteInt32((int)20809, writer);
                    break;
                case BS.ProtocolCode.NOTIFYDSRESULT:
                    ProtoWriter.WriteInt32((int)20810, writer);
                    break;
                case BS.ProtocolCode.ACKPREDICTDSRESULT:
                    ProtoWriter.WriteInt32((int)20811, writer);
                    break;
                case BS.ProtocolCode.ACKDSRANK:
                    ProtoWriter.WriteInt32((int)20812, writer);
                    break;
                case BS.ProtocolCode.ACKDSOPEN:
                    ProtoWriter.WriteInt32((int)20813, writer);
                    break;
                case BS.ProtocolCode.ACKDSLATESEND:
                    ProtoWriter.WriteInt32((int)20814, writer);
                    break;
                case BS.ProtocolCode.ACKDSSELECTACCOUNT:
                    ProtoWriter.WriteInt32((int)20815, writer);
                    break;
                // ACKPREDICTDSRESULTTODISCORD writes 30000, although it is listed among the 208xx
                // codes. The 30001–30014 values that follow later must stay clear of it.
                case BS.ProtocolCode.ACKPREDICTDSRESULTTODISCORD:
                    ProtoWriter.WriteInt32((int)30000, writer);
                    break;
                case BS.ProtocolCode.REQUACINFO:
                    ProtoWriter.WriteInt32((int)20901, writer);
                    break;
                case BS.ProtocolCode.ACKUACINFO:
                    ProtoWriter.WriteInt32((int)20902, writer);
                    break;
                case BS.ProtocolCode.REQUACSTAGE:
                    ProtoWriter.WriteInt32((int)20903, writer);
                    break;
                case BS.ProtocolCode.REQUACCOMPLETE:
                    ProtoWriter.WriteInt32((int)20904, writer);
                    break;
                case BS.ProtocolCode.ACKUACCOMPLETE:
                    ProtoWriter.WriteInt32((int)20905, writer);
                    break;
                case BS.ProtocolCode.NOTIFYUACINFO:
                    ProtoWriter.WriteInt32((int)20906, writer);
                    break;
                case BS.ProtocolCode.REQUACRECEIVEREWARDALL:
                    ProtoWriter.WriteInt32((int)20907, writer);
                    break;
                case BS.ProtocolCode.NOTIFYUACSTAGECLEAR:
                    ProtoWriter.WriteInt32((int)20908, writer);
                    break;
                case BS.ProtocolCode.ACKUACRECEIVEREWARDALL:
                    ProtoWriter.WriteInt32((int)20909, writer);
                    break;
                case BS.ProtocolCode.ACKUACRECEIVEREWARD:
                    ProtoWriter.WriteInt32((int)20910, writer);
                    break;
                case BS.ProtocolCode.REQUACRECEIVEREWARD:
                    ProtoWriter.WriteInt32((int)20911, writer);
                    break;
                case BS.ProtocolCode.NOTIFYUACSTAGELOADFINISHED:
                    ProtoWriter.WriteInt32((int)20912, writer);
                    break;
                case BS.ProtocolCode.REQCRAFTMASSINFO:
                    ProtoWriter.WriteInt32((int)20913, writer);
                    break;
                case BS.ProtocolCode.REQCRAFTMASSCOMPLETE:
                    ProtoWriter.WriteInt32((int)20914, writer);
                    break;
                case BS.ProtocolCode.REQCRAFTMASSQUICKCOMPLETE:
                    ProtoWriter.WriteInt32((int)20915, writer);
                    break;
                case BS.ProtocolCode.ACKCRAFTMASSINFO:
                    ProtoWriter.WriteInt32((int)20916, writer);
                    break;
                case BS.ProtocolCode.ACKCRAFTMASSCOMPLETE:
                    ProtoWriter.WriteInt32((int)20917, writer);
                    break;
                case BS.ProtocolCode.ACKCRAFTMASSQUICKCOMPLETE:
                    ProtoWriter.WriteInt32((int)20918, writer);
                    break;
                case BS.ProtocolCode.NOTIFYCRAFTMASSINFO:
                    ProtoWriter.WriteInt32((int)20919, writer);
                    break;
                case BS.ProtocolCode.ACKCRAFTMASSCREATEPRODUCT:
                    ProtoWriter.WriteInt32((int)20920, writer);
                    break;
                case BS.ProtocolCode.NOTIFYCRAFTMASSCRAFTFACTORYSTATE:
                    ProtoWriter.WriteInt32((int)20921, writer);
                    break;
                case BS.ProtocolCode.REQMASSCRAFTBUILDINGLEVELUP:
                    ProtoWriter.WriteInt32((int)20922, writer);
                    break;
                case BS.ProtocolCode.ACKRESMASSCRAFTBUILDINGLEVELUP:
                    ProtoWriter.WriteInt32((int)20923, writer);
                    break;
                case BS.ProtocolCode.NOTIFYCRAFTMASSALIENRES:
                    ProtoWriter.WriteInt32((int)20924, writer);
                    break;
                case BS.ProtocolCode.ACKBOXGACHAINFO:
                    ProtoWriter.WriteInt32((int)21001, writer);
                    break;
                case BS.ProtocolCode.ACKBOXGACHADATA:
                    ProtoWriter.WriteInt32((int)21002, writer);
                    break;
                case BS.ProtocolCode.ACKBOXGACHA:
                    ProtoWriter.WriteInt32((int)21003, writer);
                    break;
                case BS.ProtocolCode.ACKBOXGACHAALL:
                    ProtoWriter.WriteInt32((int)21004, writer);
                    break;
                case BS.ProtocolCode.REQBOXGACHALOGS:
                    ProtoWriter.WriteInt32((int)21005, writer);
                    break;
                case BS.ProtocolCode.ACKBOXGACHALOGS:
                    ProtoWriter.WriteInt32((int)21006, writer);
                    break;
                // 30001 through 30014 continue the number used above at 30000. A new code in the
                // 300xx range must not reuse any of these.
                case BS.ProtocolCode.ACKPREDICTDSRESULTFROMDISCORD:
                    ProtoWriter.WriteInt32((int)30001, writer);
                    break;
                case BS.ProtocolCode.ACKPODIRECTEDORDERCOMPLETELIST:
                    ProtoWriter.WriteInt32((int)30002, writer);
                    break;
                case BS.ProtocolCode.ACKFIRSTCLEAR:
                    ProtoWriter.WriteInt32((int)30003, writer);
                    break;
                case BS.ProtocolCode.REQSURVEYSELECTITEM:
                    ProtoWriter.WriteInt32((int)30004, writer);
                    break;
                case BS.ProtocolCode.ACKSTASHSELECTITEM:
                    ProtoWriter.WriteInt32((int)30005, writer);
                    break;
                case BS.ProtocolCode.ACKINVENTORYSELECTITEM:
                    ProtoWriter.WriteInt32((int)30006, writer);
                    break;
                case BS.ProtocolCode.REQEDINFO:
                    ProtoWriter.WriteInt32((int)30007, writer);
                    break;
                case BS.ProtocolCode.REQEDEXECUTE:
                    ProtoWriter.WriteInt32((int)30008, writer);
                    break;
                case BS.ProtocolCode.REQEDFORCEEXECUTE:
                    ProtoWriter.WriteInt32((int)30009, writer);
                    break;
                case BS.ProtocolCode.ACKEDINFO:
                    ProtoWriter.WriteInt32((int)30010, writer);
                    break;
                case BS.ProtocolCode.ACKEDEXECUTE:
                    ProtoWriter.WriteInt32((int)30011, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDINFO:
                    ProtoWriter.WriteInt32((int)30012, writer);
                    break;
                case BS.ProtocolCode.ACKEDFORCE:
                    ProtoWriter.WriteInt32((int)30013, writer);
                    break;
                case BS.ProtocolCode.ACKSETMODIFYINVENTORYCOMPLETE:
                    ProtoWriter.WriteInt32((int)30014, writer);
                    break;
                case BS.ProtocolCode.ACKMCINFO:
                    ProtoWriter.WriteInt32((int)31001, writer);
                    break;
                case BS.ProtocolCode.REQMCCOMPLETE:
                    ProtoWriter.WriteInt32((int)31002, writer);
                    break;
                case BS.ProtocolCode.ACKMCCOMPLETE:
                    ProtoWriter.WriteInt32((int)31003, writer);
                    break;
                case BS.ProtocolCode.NOTIFYMCINFO:
                    ProtoWriter.WriteInt32((int)31004, writer);
                    break;
                case BS.ProtocolCode.REQMCREGIONPROMOTION:
                    ProtoWriter.WriteInt32((int)31005, writer);
                    break;
                case BS.ProtocolCode.ACKMCREGIONPROMOTION:
                    ProtoWriter.WriteInt32((int)31006, writer);
                    break;
                case BS.ProtocolCode.NOTIFYMCPROMOTION:
                    ProtoWriter.WriteInt32((int)31007, writer);
                    break;
                case BS.ProtocolCode.ACKMCOPEN:
                    ProtoWriter.WriteInt32((int)31008, writer);
                    break;
                case BS.ProtocolCode.ACKMCREGION:
                    ProtoWriter.WriteInt32((int)31009, writer);
                    break;
                case BS.ProtocolCode.ACKMCBUILDINGPROMOTION:
                    ProtoWriter.WriteInt32((int)31010, writer);
                    break;
                case BS.ProtocolCode.ACKMCCRAFTFACTORYSTATE:
                    ProtoWriter.WriteInt32((int)31011, writer);
                    break;
                case BS.ProtocolCode.ACKMCCREATEPRODUCT:
                    ProtoWriter.WriteInt32((int)31012, writer);
                    break;
                case BS.ProtocolCode.ACKMCTRANSPORT:
                    ProtoWriter.WriteInt32((int)31013, writer);
                    break;
                case BS.ProtocolCode.ACKMCRESEARCH:
                    ProtoWriter.WriteInt32((int)31014, writer);
                    break;
                case BS.ProtocolCode.ACKMCRECRUIT:
                    ProtoWriter.WriteInt32((int)31015, writer);
                    break;
                case BS.ProtocolCode.ACKMCSTUDYTECH:
                    ProtoWriter.WriteInt32((int)31016, writer);
                    break;
                case BS.ProtocolCode.ACKMCTRADEORDERCOMPLETE:
                    ProtoWriter.WriteInt32((int)31017, writer);
                    break;
                case BS.ProtocolCode.ACKMCTRADEORDERSEND:
                    ProtoWriter.WriteInt32((int)31018, writer);
                    break;
                case BS.ProtocolCode.ACKMCEXPLOREBUFF:
                    ProtoWriter.WriteInt32((int)31019, writer);
                    break;
                case BS.ProtocolCode.ACKMCEXCAVATION:
                    ProtoWriter.WriteInt32((int)31020, writer);
                    break;
                case BS.ProtocolCode.ACKMCLEVELUP:
                    ProtoWriter.WriteInt32((int)31021, writer);
                    break;
                case BS.ProtocolCode.ACKMCEXPAND:
                    ProtoWriter.WriteInt32((int)31022, writer);
                    break;
                case BS.ProtocolCode.ACKMCCOMBINATION:
                    ProtoWriter.WriteInt32((int)31023, writer);
                    break;
                case BS.ProtocolCode.ACKMCREFRESHCRAFTCAPACITY:
                    ProtoWriter.WriteInt32((int)31024, writer);
                    break;
                case BS.ProtocolCode.REQEDTRIAL:
                    ProtoWriter.WriteInt32((int)32001, writer);
                    break;
                case BS.ProtocolCode.ACKEDTRIAL:
                    ProtoWriter.WriteInt32((int)32002, writer);
                    break;
                case BS.ProtocolCode.REQEDTRIALSTART:
                    ProtoWriter.WriteInt32((int)32003, writer);
                    break;
                case BS.ProtocolCode.ACKEDTRIALSTART:
                    ProtoWriter.WriteInt32((int)32004, writer);
                    break;
                case BS.ProtocolCode.REQEDTRIALBATTLEMOVE:
                    ProtoWriter.WriteInt32((int)32005, writer);
                    break;
                case BS.ProtocolCode.ACKEDTRIALBATTLE:
                    ProtoWriter.WriteInt32((int)32006, writer);
                    break;
                case BS.ProtocolCode.REQEDTRIALABILITYFORCESET:
                    ProtoWriter.WriteInt32((int)32007, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDTRIALABILITYFORCESET:
                    ProtoWriter.WriteInt32((int)32008, writer);
                    break;
                case BS.ProtocolCode.ACKEDTRIALBATTLESTART:
                    ProtoWriter.WriteInt32((int)32009, writer);
                    break;
                case BS.ProtocolCode.ACKEDTRIALBATTLERESULT:
                    ProtoWriter.WriteInt32((int)32010, writer);
                    break;
                case BS.ProtocolCode.REQEDHISTORYFLOOR:
                    ProtoWriter.WriteInt32((int)33001, writer);
                    break;
                case BS.ProtocolCode.ACKEDHISTORYFLOOR:
                    ProtoWriter.WriteInt32((int)33002, writer);
                    break;
                case BS.ProtocolCode.REQEDHISTORYINFO:
                    ProtoWriter.WriteInt32((int)33003, writer);
                    break;
                case BS.ProtocolCode.ACKEDHISTORYINFO:
                    ProtoWriter.WriteInt32((int)33004, writer);
                    break;
                case BS.ProtocolCode.PLAYERTEAMINFOSET:
                    ProtoWriter.WriteInt32((int)33005, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDHISTORYPLAYFLOOR:
                    ProtoWriter.WriteInt32((int)33006, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDHISTORYPLAYFLOORRESULT:
                    ProtoWriter.WriteInt32((int)33007, writer);
                    break;
                case BS.ProtocolCode.REQEDHISTORYPLAYFLOORCONTINUE:
                    ProtoWriter.WriteInt32((int)33008, writer);
                    break;
                case BS.ProtocolCode.ACKEDHISTORYPLAYFLOORCONTINUE:
                    ProtoWriter.WriteInt32((int)33009, writer);
                    break;
                case BS.ProtocolCode.REQEDHISTORYPLAYFLOORCANCEL:
                    ProtoWriter.WriteInt32((int)33010, writer);
                    break;
                case BS.ProtocolCode.ACKEDHISTORYPLAYFLOORCANCEL:
                    ProtoWriter.WriteInt32((int)33011, writer);
                    break;
                case BS.ProtocolCode.REQMYROBOTTEAM:
                    ProtoWriter.WriteInt32((int)33012, writer);
                    break;
                case BS.ProtocolCode.ACKMYROBOTTEAM:
                    ProtoWriter.WriteInt32((int)33013, writer);
                    break;
                case BS.ProtocolCode.ACKMYROBOTTEAMSET:
                    ProtoWriter.WriteInt32((int)33014, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDHISTORYREWARDRESULT:
                    ProtoWriter.WriteInt32((int)33015, writer);
                    break;
                case BS.ProtocolCode.REQEDTRIALHISTORYINFO:
                    ProtoWriter.WriteInt32((int)33016, writer);
                    break;
                case BS.ProtocolCode.ACKEDTRIALHISTORYINFO:
                    ProtoWriter.WriteInt32((int)33017, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDTRIALHISTORYPLAYFLOOR:
                    ProtoWriter.WriteInt32((int)33018, writer);
                    break;
                case BS.ProtocolCode.NOTIFYEDTRIALHISTORYPLAYFLOORRESULT:
                    ProtoWriter.WriteInt32((int)33019, writer);
                    break;
                case BS.ProtocolCode.PLAYERTRIALINFOSET:
                    ProtoWriter.WriteInt32((int)33020, writer);
                    break;
                case BS.ProtocolCode.REQMMJOIN:
                    ProtoWriter.WriteInt32((int)34001, writer);
                    break;
                case BS.ProtocolCode.ACKMMJOIN:
                    ProtoWriter.WriteInt32((int)34002, writer);
                    break;
                case BS.ProtocolCode.ACKMMJOINRESULT:
                    ProtoWriter.WriteInt32((int)34003, writer);
                    break;
                case BS.ProtocolCode.REQMMCANCEL:
                    ProtoWriter.WriteInt32((int)34004, writer);
                    break;
                case BS.ProtocolCode.ACKMMCANCEL:
                    ProtoWriter.WriteInt32((int)34005, writer);
                    break;
                case BS.ProtocolCode.REQMMJOINRESULT:
                    ProtoWriter.WriteInt32((int)34006, writer);
                    break;
                case BS.ProtocolCode.REQMMINFO:
                    ProtoWriter.WriteInt32((int)34007, writer);
                    break;
                case BS.ProtocolCode.ACKMMINFO:
                    ProtoWriter.WriteInt32((int)34008, writer);
                    break;
                case BS.ProtocolCode.REQMMSOLO:
                    ProtoWriter.WriteInt32((int)34009, writer);
                    break;
                case BS.ProtocolCode.ACKMMSOLO:
                    ProtoWriter.WriteInt32((int)34010, writer);
                    break;
                case BS.ProtocolCode.REQMMTEAMSET:
                    ProtoWriter.WriteInt32((int)34011, writer);
                    break;
                case BS.ProtocolCode.ACKMMSET:
                    ProtoWriter.WriteInt32((int)34012, writer);
                    break;
                case BS.ProtocolCode.ACKMMERROR:
                    ProtoWriter.WriteInt32((int)34013, writer);
                    break;
                case BS.ProtocolCode.REQMMOPENJOIN:
                    ProtoWriter.WriteInt32((int)34014, writer);
                    break;
                case BS.ProtocolCode.ACKMMOPENJOIN:
                    ProtoWriter.WriteInt32((int)34015, writer);
                    break;
                case BS.ProtocolCode.ACKMMOPENJOINRESULT:
                    ProtoWriter.WriteInt32((int)34016, writer);
                    break;
                case BS.ProtocolCode.REQMMOPENCANCEL:
                    ProtoWriter.WriteInt32((int)34017, writer);
                    break;
                case BS.ProtocolCode.ACKMMOPENCANCEL:
                    ProtoWriter.WriteInt32((int)34018, writer);
                    break;
                // The literals jump from 34018 to 34021, and from 34024 to 34027 further down.
                // This writer never produces 34019, 34020, 34025 or 34026.
                case BS.ProtocolCode.REQMMOPENJOINRESULT:
                    ProtoWriter.WriteInt32((int)34021, writer);
                    break;
                case BS.ProtocolCode.REQMMROOMMEMBERINFO:
                    ProtoWriter.WriteInt32((int)34022, writer);
                    break;
                case BS.ProtocolCode.ACKMMROOMMEMBERINFO:
                    ProtoWriter.WriteInt32((int)34023, writer);
                    break;
                case BS.ProtocolCode.ACKMMTEAMOPENJOINRESULT:
                    ProtoWriter.WriteInt32((int)34024, writer);
                    break;
                case BS.ProtocolCode.REQUPDATEROOMMEMBERSTATE:
                    ProtoWriter.WriteInt32((int)34027, writer);
                    break;
                case BS.ProtocolCode.ACKUPDATEROOMMEMBERSTATE:
                    ProtoWriter.WriteInt32((int)34028, writer);
                    break;
                case BS.ProtocolCode.ACKROOMMEMBERINFO:
                    ProtoWriter.WriteInt32((int)34029, writer);
                    break;
                case BS.ProtocolCode.REQMMREADY:
                    ProtoWriter.WriteInt32((int)34030, writer);
                    break;
                case BS.ProtocolCode.ACKMMREADY:
                    ProtoWriter.WriteInt32((int)34031, writer);
                    break;
                case BS.ProtocolCode.ACKMMREADYRESULT:
                    ProtoWriter.WriteInt32((int)34032, writer);
                    break;
                case BS.ProtocolCode.REQMMREADYRESULT:
                    ProtoWriter.WriteInt32((int)34033, writer);
                    break;
                case BS.ProtocolCode.ACKMMMODEROOMDATA:
                    ProtoWriter.WriteInt32((int)34034, writer);
                    break;
                case BS.ProtocolCode.ACKMMSTARTCOUNT:
                    ProtoWriter.WriteInt32((int)34035, writer);
                    break;
                case BS.ProtocolCode.REQMMOPENTEAMCHANGE:
                    ProtoWriter.WriteInt32((int)34036, writer);
                    break;
                case BS.ProtocolCode.ACKMMOPENTEAMCHANGE:
                    ProtoWriter.WriteInt32((int)34037, writer);
                    break;
                case BS.ProtocolCode.ACKMMOPENTEAMCHANGERESULT:
                    ProtoWriter.WriteInt32((int)34038, writer);
                    break;
                case BS.ProtocolCode.REQMMOPENTEAMCHANGERESULT:
                    ProtoWriter.WriteInt32((int)34039, writer);
                    break;
                case BS.ProtocolCode.ACKMMTEAMOPENJOIN:
                    ProtoWriter.WriteInt32((int)34040, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMCREATEOLD:
                    ProtoWriter.WriteInt32((int)35000, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMCREATEOLD:
                    ProtoWriter.WriteInt32((int)35001, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMENTER:
                    ProtoWriter.WriteInt32((int)35002, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMENTER:
                    ProtoWriter.WriteInt32((int)35003, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMCANCEL:
                    ProtoWriter.WriteInt32((int)35004, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMCANCEL:
                    ProtoWriter.WriteInt32((int)35005, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMINVITEBASE:
                    ProtoWriter.WriteInt32((int)35006, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMINVITEBASE:
                    ProtoWriter.WriteInt32((int)35007, writer);
                    break;
                // In the PROTOCOLnnnnn members the literal equals the digits in the name. Keeping
                // them equal lets a reader of this table see the wire number at a glance.
                case BS.ProtocolCode.PROTOCOL36000:
                    ProtoWriter.WriteInt32((int)36000, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36001:
                    ProtoWriter.WriteInt32((int)36001, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36002:
                    ProtoWriter.WriteInt32((int)36002, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36003:
                    ProtoWriter.WriteInt32((int)36003, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36004:
                    ProtoWriter.WriteInt32((int)36004, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36005:
                    ProtoWriter.WriteInt32((int)36005, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36006:
                    ProtoWriter.WriteInt32((int)36006, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL36007:
                    ProtoWriter.WriteInt32((int)36007, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37000:
                    ProtoWriter.WriteInt32((int)37000, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37001:
                    ProtoWriter.WriteInt32((int)37001, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37002:
                    ProtoWriter.WriteInt32((int)37002, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37003:
                    ProtoWriter.WriteInt32((int)37003, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37004:
                    ProtoWriter.WriteInt32((int)37004, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37005:
                    ProtoWriter.WriteInt32((int)37005, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37006:
                    ProtoWriter.WriteInt32((int)37006, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37007:
                    ProtoWriter.WriteInt32((int)37007, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37008:
                    ProtoWriter.WriteInt32((int)37008, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37009:
                    ProtoWriter.WriteInt32((int)37009, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37010:
                    ProtoWriter.WriteInt32((int)37010, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37011:
                    ProtoWriter.WriteInt32((int)37011, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37012:
                    ProtoWriter.WriteInt32((int)37012, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37013:
                    ProtoWriter.WriteInt32((int)37013, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37014:
                    ProtoWriter.WriteInt32((int)37014, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37015:
                    ProtoWriter.WriteInt32((int)37015, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37016:
                    ProtoWriter.WriteInt32((int)37016, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37017:
                    ProtoWriter.WriteInt32((int)37017, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37018:
                    ProtoWriter.WriteInt32((int)37018, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37019:
                    ProtoWriter.WriteInt32((int)37019, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37020:
                    ProtoWriter.WriteInt32((int)37020, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37021:
                    ProtoWriter.WriteInt32((int)37021, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37022:
                    ProtoWriter.WriteInt32((int)37022, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37023:
                    ProtoWriter.WriteInt32((int)37023, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37024:
                    ProtoWriter.WriteInt32((int)37024, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37025:
                    ProtoWriter.WriteInt32((int)37025, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37026:
                    ProtoWriter.WriteInt32((int)37026, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37027:
                    ProtoWriter.WriteInt32((int)37027, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37028:
                    ProtoWriter.WriteInt32((int)37028, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37029:
                    ProtoWriter.WriteInt32((int)37029, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37030:
                    ProtoWriter.WriteInt32((int)37030, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37031:
                    ProtoWriter.WriteInt32((int)37031, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37032:
                    ProtoWriter.WriteInt32((int)37032, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37033:
                    ProtoWriter.WriteInt32((int)37033, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37034:
                    ProtoWriter.WriteInt32((int)37034, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37035:
                    ProtoWriter.WriteInt32((int)37035, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37036:
                    ProtoWriter.WriteInt32((int)37036, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37037:
                    ProtoWriter.WriteInt32((int)37037, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37038:
                    ProtoWriter.WriteInt32((int)37038, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37039:
                    ProtoWriter.WriteInt32((int)37039, writer);
                    break;
                // 37100 and 37101 follow 37039 with no values in between. A new code placed in
                // that gap must not repeat either end.
                case BS.ProtocolCode.PROTOCOL37100:
                    ProtoWriter.WriteInt32((int)37100, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL37101:
                    ProtoWriter.WriteInt32((int)37101, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38000:
                    ProtoWriter.WriteInt32((int)38000, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38001:
                    ProtoWriter.WriteInt32((int)38001, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38002:
                    ProtoWriter.WriteInt32((int)38002, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38003:
                    ProtoWriter.WriteInt32((int)38003, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38004:
                    ProtoWriter.WriteInt32((int)38004, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38005:
                    ProtoWriter.WriteInt32((int)38005, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38006:
                    ProtoWriter.WriteInt32((int)38006, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38007:
                    ProtoWriter.WriteInt32((int)38007, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL38008:
                    ProtoWriter.WriteInt32((int)38008, writer);
                    break;
                case BS.ProtocolCode.ACKRSPMODESELECTWATCHERBASE:
                    ProtoWriter.WriteInt32((int)38009, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMWATCHERENTER:
                    ProtoWriter.WriteInt32((int)38100, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMWATCHERENTER:
                    ProtoWriter.WriteInt32((int)38101, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMWATCHERCANCEL:
                    ProtoWriter.WriteInt32((int)38102, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMWATCHERCANCEL:
                    ProtoWriter.WriteInt32((int)38103, writer);
                    break;
                case BS.ProtocolCode.REQRSPWATCHERLASTGAME:
                    ProtoWriter.WriteInt32((int)38104, writer);
                    break;
                case BS.ProtocolCode.ACKRSPWATCHERLASTGAME:
                    ProtoWriter.WriteInt32((int)38105, writer);
                    break;
                case BS.ProtocolCode.REQSTARTRSPROOMWATCHERBASE:
                    ProtoWriter.WriteInt32((int)38106, writer);
                    break;
                case BS.ProtocolCode.ACKSTARTRSPROOMWATCHERBASE:
                    ProtoWriter.WriteInt32((int)38107, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMMEMBERINFO:
                    ProtoWriter.WriteInt32((int)39000, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMMEMBERINFOBASE:
                    ProtoWriter.WriteInt32((int)39001, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMUPDATESTATE:
                    ProtoWriter.WriteInt32((int)39002, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMUPDATESTATE:
                    ProtoWriter.WriteInt32((int)39003, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMLASTJOINED:
                    ProtoWriter.WriteInt32((int)39004, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMLASTJOINED:
                    ProtoWriter.WriteInt32((int)39005, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMCHECKLASTROOM:
                    ProtoWriter.WriteInt32((int)39006, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMCHECKLASTROOM:
                    ProtoWriter.WriteInt32((int)39007, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMINVITEINFOBYME:
                    ProtoWriter.WriteInt32((int)39008, writer);
                    break;
                case BS.ProtocolCode.ACKRSPROOMINVITEINFOBYME:
                    ProtoWriter.WriteInt32((int)39009, writer);
                    break;
                case BS.ProtocolCode.REQRSPSTART:
                    ProtoWriter.WriteInt32((int)39100, writer);
                    break;
                case BS.ProtocolCode.ACKRSPSTART:
                    ProtoWriter.WriteInt32((int)39101, writer);
                    break;
                case BS.ProtocolCode.REQRSPRESULT:
                    ProtoWriter.WriteInt32((int)39102, writer);
                    break;
                case BS.ProtocolCode.ACKRSPRESULT:
                    ProtoWriter.WriteInt32((int)39103, writer);
                    break;
                case BS.ProtocolCode.REQRSPGIVEUP:
                    ProtoWriter.WriteInt32((int)39104, writer);
                    break;
                case BS.ProtocolCode.ACKRSPGIVEUP:
                    ProtoWriter.WriteInt32((int)39105, writer);
                    break;
                case BS.ProtocolCode.REQRSPAGAINBUTTON:
                    ProtoWriter.WriteInt32((int)39106, writer);
                    break;
                case BS.ProtocolCode.ACKRSPAGAINBUTTON:
                    ProtoWriter.WriteInt32((int)39107, writer);
                    break;
                case BS.ProtocolCode.REQRSPREADY:
                    ProtoWriter.WriteInt32((int)39200, writer);
                    break;
                case BS.ProtocolCode.ACKRSPREADY:
                    ProtoWriter.WriteInt32((int)39201, writer);
                    break;
                case BS.ProtocolCode.REQRSPREADYCANCEL:
                    ProtoWriter.WriteInt32((int)39202, writer);
                    break;
                case BS.ProtocolCode.ACKRSPREADYCANCEL:
                    ProtoWriter.WriteInt32((int)39203, writer);
                    break;
                case BS.ProtocolCode.REQRSPREMATCH:
                    ProtoWriter.WriteInt32((int)39300, writer);
                    break;
                case BS.ProtocolCode.ACKRSPREMATCHBASE:
                    ProtoWriter.WriteInt32((int)39301, writer);
                    break;
                case BS.ProtocolCode.REQRSPREMATCHRESULT:
                    ProtoWriter.WriteInt32((int)39302, writer);
                    break;
                case BS.ProtocolCode.ACKRSPREMATCHRESULTBASE:
                    ProtoWriter.WriteInt32((int)39303, writer);
                    break;
                case BS.ProtocolCode.ACKRSPRESULTBASE:
                    ProtoWriter.WriteInt32((int)39304, writer);
                    break;
                case BS.ProtocolCode.REQRSPCHARACTERVIEWBASE:
                    ProtoWriter.WriteInt32((int)39305, writer);
                    break;
                case BS.ProtocolCode.ACKRSPCHARACTERVIEW:
                    ProtoWriter.WriteInt32((int)39306, writer);
                    break;
                case BS.ProtocolCode.REQRSPROOMINVITEBYJOINCODE:
                    ProtoWriter.WriteInt32((int)39307, writer);
                    break;
                case BS.ProtocolCode.REQRSPTEAMPRACTICEBASE:
                    ProtoWriter.WriteInt32((int)39400, writer);
                    break;
                case BS.ProtocolCode.ACKRSPTEAMPRACTICEBASE:
                    ProtoWriter.WriteInt32((int)39401, writer);
                    break;
                case BS.ProtocolCode.REQRSPTEAMPRACTICESTART:
                    ProtoWriter.WriteInt32((int)39402, writer);
                    break;
                case BS.ProtocolCode.ACKRSPTEAMPRACTICESTART:
                    ProtoWriter.WriteInt32((int)39403, writer);
                    break;
                case BS.ProtocolCode.REQRSPTEAMPRACTICEEND:
                    ProtoWriter.WriteInt32((int)39404, writer);
                    break;
                case BS.ProtocolCode.ACKRSPTEAMPRACTICEEND:
                    ProtoWriter.WriteInt32((int)39405, writer);
                    break;
                // REQFRIENDBASE writes 40001. The 401xx and later blocks that follow must not
                // reuse it.
                case BS.ProtocolCode.REQFRIENDBASE:
                    ProtoWriter.WriteInt32((int)40001, writer);
                    break;
                case BS.ProtocolCode.REQGUILDCREATE:
                    ProtoWriter.WriteInt32((int)40100, writer);
                    break;
                case BS.ProtocolCode.REQGUILDCHECKIDENTIFIER:
                    ProtoWriter.WriteInt32((int)40101, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDCREATE:
                    ProtoWriter.WriteInt32((int)40102, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDCHECKIDENTIFIER:
                    ProtoWriter.WriteInt32((int)40103, writer);
                    break;
                case BS.ProtocolCode.GUILDJOIN:
                    ProtoWriter.WriteInt32((int)40104, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDJOIN:
                    ProtoWriter.WriteInt32((int)40105, writer);
                    break;
                case BS.ProtocolCode.REQGUILDLEAVE:
                    ProtoWriter.WriteInt32((int)40200, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDLEAVE:
                    ProtoWriter.WriteInt32((int)40201, writer);
                    break;
                case BS.ProtocolCode.REQGUILDSEARCH:
                    ProtoWriter.WriteInt32((int)40300, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDSEARCH:
                    ProtoWriter.WriteInt32((int)40301, writer);
                    break;
                case BS.ProtocolCode.REQGUILDREAD:
                    ProtoWriter.WriteInt32((int)40400, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREAD:
                    ProtoWriter.WriteInt32((int)40401, writer);
                    break;
                case BS.ProtocolCode.GETGUILDREAD:
                    ProtoWriter.WriteInt32((int)40402, writer);
                    break;
                case BS.ProtocolCode.ACKGETGUILDREAD:
                    ProtoWriter.WriteInt32((int)40403, writer);
                    break;
                case BS.ProtocolCode.REQGUILDREADUPDATE:
                    ProtoWriter.WriteInt32((int)40500, writer);
                    break;
                case BS.ProtocolCode.REQGUILDREPLYUPDATE:
                    ProtoWriter.WriteInt32((int)40501, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREADUPDATE:
                    ProtoWriter.WriteInt32((int)40502, writer);
                    break;
                // PROTOCOL40503 to PROTOCOL40505 fill the slots between ACKGUILDREADUPDATE (40502)
                // and ACKGUILDREADSEND (40506). Every number from 40500 through 40511 is therefore
                // taken.
                case BS.ProtocolCode.PROTOCOL40503:
                    ProtoWriter.WriteInt32((int)40503, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40504:
                    ProtoWriter.WriteInt32((int)40504, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40505:
                    ProtoWriter.WriteInt32((int)40505, writer);
                    break;
                // REQGUILDREPLYLIST and ACKGUILDREPLYLIST (40510, 40511) come before 40506–40509
                // in the list. The output follows the literals, not the order of the cases.
                case BS.ProtocolCode.REQGUILDREPLYLIST:
                    ProtoWriter.WriteInt32((int)40510, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREPLYLIST:
                    ProtoWriter.WriteInt32((int)40511, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREADSEND:
                    ProtoWriter.WriteInt32((int)40506, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREADREMOVE:
                    ProtoWriter.WriteInt32((int)40507, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREADREMOVEREPLY:
                    ProtoWriter.WriteInt32((int)40508, writer);
                    break;
                case BS.ProtocolCode.ACKGUILDREADSENDREPLY:
                    ProtoWriter.WriteInt32((int)40509, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40610:
                    ProtoWriter.WriteInt32((int)40610, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40611:
                    ProtoWriter.WriteInt32((int)40611, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40612:
                    ProtoWriter.WriteInt32((int)40612, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40613:
                    ProtoWriter.WriteInt32((int)40613, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40614:
                    ProtoWriter.WriteInt32((int)40614, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40615:
                    ProtoWriter.WriteInt32((int)40615, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40616:
                    ProtoWriter.WriteInt32((int)40616, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40617:
                    ProtoWriter.WriteInt32((int)40617, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40700:
                    ProtoWriter.WriteInt32((int)40700, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40701:
                    ProtoWriter.WriteInt32((int)40701, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40800:
                    ProtoWriter.WriteInt32((int)40800, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40801:
                    ProtoWriter.WriteInt32((int)40801, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40900:
                    ProtoWriter.WriteInt32((int)40900, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL40901:
                    ProtoWriter.WriteInt32((int)40901, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41000:
                    ProtoWriter.WriteInt32((int)41000, writer);
                    break;
                // NOTIFYPOREWARDMARBLE writes 41001, sitting in the middle of the PROTOCOL410nn
                // run. Its number sits in that run like any other.
                case BS.ProtocolCode.NOTIFYPOREWARDMARBLE:
                    ProtoWriter.WriteInt32((int)41001, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41002:
                    ProtoWriter.WriteInt32((int)41002, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41003:
                    ProtoWriter.WriteInt32((int)41003, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41004:
                    ProtoWriter.WriteInt32((int)41004, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41005:
                    ProtoWriter.WriteInt32((int)41005, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41006:
                    ProtoWriter.WriteInt32((int)41006, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41007:
                    ProtoWriter.WriteInt32((int)41007, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41008:
                    ProtoWriter.WriteInt32((int)41008, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41009:
                    ProtoWriter.WriteInt32((int)41009, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41010:
                    ProtoWriter.WriteInt32((int)41010, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41011:
                    ProtoWriter.WriteInt32((int)41011, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41012:
                    ProtoWriter.WriteInt32((int)41012, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL41013:
                    ProtoWriter.WriteInt32((int)41013, writer);
                    break;
                // 50015, the last literal in this block, is the largest number in the table. It
                // still fits in three varint bytes, DF 86 03, since 95 + 6 × 128 + 3 × 16384 =
                // 50015.
                case BS.ProtocolCode.REQFRIENDREQUEST:
                    ProtoWriter.WriteInt32((int)50001, writer);
                    break;
                case BS.ProtocolCode.ACKFRIENDREQUEST:
                    ProtoWriter.WriteInt32((int)50002, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL50003:
                    ProtoWriter.WriteInt32((int)50003, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL50004:
                    ProtoWriter.WriteInt32((int)50004, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL50005:
                    ProtoWriter.WriteInt32((int)50005, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL50006:
                    ProtoWriter.WriteInt32((int)50006, writer);
                    break;
                case BS.ProtocolCode.PROTOCOL50007:
                    ProtoWriter.WriteInt32((int)50007, writer);
                    break;
                case BS.ProtocolCode.REQFRIENDAPPLY:
                    ProtoWriter.WriteInt32((int)50008, writer);
                    break;
                case BS.ProtocolCode.ACKFRIENDAPPLY:
                    ProtoWriter.WriteInt32((int)50009, writer);
                    break;
                case BS.ProtocolCode.REQFRIENDAPPLYCANCEL:
                    ProtoWriter.WriteInt32((int)50010, writer);
                    break;
                case BS.ProtocolCode.ACKFRIENDAPPLYCANCEL:
                    ProtoWriter.WriteInt32((int)50011, writer);
                    break;
                case BS.ProtocolCode.REQFRIENDLIST:
                    ProtoWriter.WriteInt32((int)50012, writer);
                    break;
                case BS.ProtocolCode.ACKFRIENDLIST:
                    ProtoWriter.WriteInt32((int)50013, writer);
                    break;
                case BS.ProtocolCode.REQFRIENDSEARCH:
                    ProtoWriter.WriteInt32((int)50014, writer);
                    break;
                case BS.ProtocolCode.ACKFRIENDSEARCH:
                    ProtoWriter.WriteInt32((int)50015, writer);
                    break;
                // Any value without a case above ends up here. That includes an integer cast into
                // the enum, or a ProtocolCode member added without a matching case. Serialization
                // then fails with an exception instead of sending a number the peer may not know,
                // so every new member needs its own case here with its wire number.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        var tmp = _.facebookid;
        // Null and "" are both skipped, so the receiver cannot tell them apart and sees an absent
        // field either way. Any non-empty string is written, including one made only of
        // whitespace.
        if (tmp != null && tmp != "")
        {
            // WireType.String is length-delimited. The key is (2 << 3) | 2 = 0x12, then comes the
            // UTF-8 byte count as a varint, then the bytes. For example "abc" becomes 12 03 61 62
            // 63. An id of 200 bytes needs a two-byte length prefix, because 200 is above 127.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp, writer);
        }
        // The three ids are independent: any combination of them may be present. Each one is
        // written or skipped by the same null-or-empty rule. tmp only holds whichever id is being
        // handled at the moment.
        tmp = _.googleid;
        if (tmp != null && tmp != "")
        {
            // The key for field 3 is (3 << 3) | 2 = 0x1A, followed by the same length prefix and
            // UTF-8 bytes as field 2.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tmp, writer);
        }
        tmp = _.appleid;
        if (tmp != null && tmp != "")
        {
            // The key for field 4 is (4 << 3) | 2 = 0x22. This is the highest known field number,
            // so it is written last before the extension data.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(tmp, writer);
        }
        // Unknown fields kept from when this object was read are written back after the known
        // fields, so a message passed through unchanged keeps them. Fields 1 to 4 are always
        // written first, in ascending order. When the code is ACKCONNECTPLATFORM, all three ids
        // are null or empty and there is no extension data, the message body is zero bytes long.
        ProtoWriter.AppendExtensionData((IExtensible)_, writer);
    }
}
