/*
 * Encodes a Metric object into protocol buffer wire format through protobuf-net's ProtoWriter. The
 * single static method first rejects any object whose runtime type is not exactly Metric. It then
 * walks the object's int fields in ascending field-number order and emits a varint header and
 * varint value for each field that is non-zero. Zero fields produce no output, so an all-zero
 * Metric contributes nothing except whatever extension data it carries, which is appended after
 * the last numbered field. The caller supplies the writer, and this method writes no length prefix
 * or end marker of its own.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Takes the object and the destination writer and returns nothing; failures surface only as
	/// exceptions from the type check or from the writer. A null value fails at the first GetType
	/// call with a NullReferenceException before any byte is written, so dest is untouched in that
	/// case.
	/// </summary>
	private static void Write(Metric value, ProtoWriter dest)
	{
		// Compares exact runtime types instead of using an 'is' test, so an instance of any class
		// derived from Metric is rejected. This method writes only Metric's own fields, so a
		// subclass passing through here would lose whatever extra state it held.
		if (value.GetType() != typeof(Metric))
		{
			// The check runs before the first field header, so a rejected object leaves no partial
			// message in dest.
			TypeModel.ThrowUnexpectedSubtype(typeof(Metric), value.GetType());
		}
		// Each field is copied into a local once, so the zero test and the write see the same
		// value. Every block below repeats this read, test, header, value pattern with a different
		// field and field number.
		int daily = value.daily;
		// Zero is the only value that is skipped. A zero field emits no bytes, and a decoder that
		// never meets tag 1 leaves the field at its default value. Negative values are not zero,
		// so they are written.
		if (daily != 0)
		{
			// The header is the varint of (field number << 3) | wire type, and Variant is wire
			// type 0. For field 1 that is (1 << 3) | 0 = 8, the single byte 0x08. Field numbers 1
			// to 15 fit in one header byte, and from 16 up the header takes two bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The value must come directly after its header, because the header announces that a
			// varint follows. Worked example: daily = 300 splits into 300 & 127 = 44, sent as 0xAC
			// with the continuation bit set, then 300 >> 7 = 2, sent as 0x02, so the whole field
			// is 08 AC 02.
			ProtoWriter.WriteInt32(daily, dest);
		}
		int dkill = value.dkill;
		if (dkill != 0)
		{
			// Field 2 gives header (2 << 3) = 16, byte 0x10. The numbers passed to
			// WriteFieldHeader, not the order or the member names, are what a reader matches on,
			// so changing a number or the wire type makes data written before the change decode
			// into the wrong field.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// WriteInt32 with Variant uses plain two's-complement varints, not the zigzag form. A
			// negative value is sign-extended to 64 bits and costs ten value bytes, so -1 takes
			// ten bytes while 1 takes one.
			ProtoWriter.WriteInt32(dkill, dest);
		}
		int tkill = value.tkill;
		if (tkill != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tkill, dest);
		}
		int dboss = value.dboss;
		if (dboss != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dboss, dest);
		}
		int tboss = value.tboss;
		if (tboss != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// Value sizes grow in 7-bit steps: 1 to 127 take one byte, 128 to 16383 take two, and
			// int.MaxValue takes five.
			ProtoWriter.WriteInt32(tboss, dest);
		}
		int dexp = value.dexp;
		if (dexp != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dexp, dest);
		}
		int texp = value.texp;
		if (texp != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			// Field 7 gives header (7 << 3) = 56, byte 0x38. No block reads or depends on any
			// other field, so the blocks can be read and edited independently as long as each
			// keeps its own number.
			ProtoWriter.WriteInt32(texp, dest);
		}
		int daccountexp = value.daccountexp;
		if (daccountexp != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(daccountexp, dest);
		}
		int taccountexp = value.taccountexp;
		if (taccountexp != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(taccountexp, dest);
		}
		int dcamp = value.dcamp;
		if (dcamp != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcamp, dest);
		}
		int tcamp = value.tcamp;
		if (tcamp != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcamp, dest);
		}
		int darena = value.darena;
		if (darena != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(darena, dest);
		}
		int tarena = value.tarena;
		if (tarena != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tarena, dest);
		}
		int dinfinity = value.dinfinity;
		if (dinfinity != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dinfinity, dest);
		}
		int tinfinity = value.tinfinity;
		if (tinfinity != 0)
		{
			// Field 15 gives header (15 << 3) = 120, byte 0x78, the largest header that still fits
			// in a single byte.
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinity, dest);
		}
		int droyal = value.droyal;
		if (droyal != 0)
		{
			// Field 16 gives header (16 << 3) = 128, which needs a second varint byte: 128 & 127 =
			// 0 becomes 0x80 with the continuation bit, and 128 >> 7 = 1 becomes 0x01, so the
			// header is 80 01.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(droyal, dest);
		}
		int troyal = value.troyal;
		if (troyal != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(troyal, dest);
		}
		int dreinforce = value.dreinforce;
		if (dreinforce != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dreinforce, dest);
		}
		int treinforce = value.treinforce;
		if (treinforce != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(treinforce, dest);
		}
		int ddisassemble = value.ddisassemble;
		if (ddisassemble != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ddisassemble, dest);
		}
		int tdisassemble = value.tdisassemble;
		if (tdisassemble != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tdisassemble, dest);
		}
		int dsiege = value.dsiege;
		if (dsiege != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dsiege, dest);
		}
		int tsiege = value.tsiege;
		if (tsiege != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tsiege, dest);
		}
		int draid = value.draid;
		if (draid != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(draid, dest);
		}
		int traid = value.traid;
		if (traid != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(traid, dest);
		}
		int dguildraid = value.dguildraid;
		if (dguildraid != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dguildraid, dest);
		}
		int tguildraid = value.tguildraid;
		if (tguildraid != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tguildraid, dest);
		}
		int dhero = value.dhero;
		if (dhero != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dhero, dest);
		}
		int thero = value.thero;
		if (thero != 0)
		{
			// Field 29 gives header 232: 232 & 127 = 104 becomes 0xE8, and 232 >> 7 = 1 becomes
			// 0x01, so the header bytes are E8 01.
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(thero, dest);
		}
		int dgold = value.dgold;
		if (dgold != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dgold, dest);
		}
		int tgold = value.tgold;
		if (tgold != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tgold, dest);
		}
		int diron = value.diron;
		if (diron != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(diron, dest);
		}
		int tiron = value.tiron;
		if (tiron != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tiron, dest);
		}
		int dfood = value.dfood;
		if (dfood != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dfood, dest);
		}
		int tfood = value.tfood;
		if (tfood != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tfood, dest);
		}
		int dheroup = value.dheroup;
		if (dheroup != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dheroup, dest);
		}
		int theroup = value.theroup;
		if (theroup != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(theroup, dest);
		}
		int drefine = value.drefine;
		if (drefine != 0)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(drefine, dest);
		}
		int trefine = value.trefine;
		if (trefine != 0)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(trefine, dest);
		}
		int dskillup = value.dskillup;
		if (dskillup != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dskillup, dest);
		}
		int tskillup = value.tskillup;
		if (tskillup != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskillup, dest);
		}
		int dcampgold = value.dcampgold;
		if (dcampgold != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampgold, dest);
		}
		int tcampgold = value.tcampgold;
		if (tcampgold != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampgold, dest);
		}
		int dcampartifact = value.dcampartifact;
		if (dcampartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampartifact, dest);
		}
		int tcampartifact = value.tcampartifact;
		if (tcampartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampartifact, dest);
		}
		int dexpdungeontry = value.dexpdungeontry;
		if (dexpdungeontry != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dexpdungeontry, dest);
		}
		int tarenawin = value.tarenawin;
		if (tarenawin != 0)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tarenawin, dest);
		}
		int ddefencetry = value.ddefencetry;
		if (ddefencetry != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ddefencetry, dest);
		}
		int tsiegewin = value.tsiegewin;
		if (tsiegewin != 0)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tsiegewin, dest);
		}
		int draidwin = value.draidwin;
		if (draidwin != 0)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(draidwin, dest);
		}
		int traidwin = value.traidwin;
		if (traidwin != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(traidwin, dest);
		}
		int dguildraidwin = value.dguildraidwin;
		if (dguildraidwin != 0)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dguildraidwin, dest);
		}
		int tguildraidwin = value.tguildraidwin;
		if (tguildraidwin != 0)
		{
			// Field 53 is the last number in its run. The next block writes 56, so numbers 54 and
			// 55 never appear in the output of this method.
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tguildraidwin, dest);
		}
		int dguildsiegewin = value.dguildsiegewin;
		if (dguildsiegewin != 0)
		{
			// Field 56 follows 53 directly. The gap does not affect decoding, because each field
			// carries its own number in its header.
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dguildsiegewin, dest);
		}
		int tguildsiegewin = value.tguildsiegewin;
		if (tguildsiegewin != 0)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tguildsiegewin, dest);
		}
		int dartifact = value.dartifact;
		if (dartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dartifact, dest);
		}
		int tartifact = value.tartifact;
		if (tartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tartifact, dest);
		}
		int dguildsiege = value.dguildsiege;
		if (dguildsiege != 0)
		{
			// Numbers 60 and 61 are skipped here; the sequence resumes at 62 after 59.
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dguildsiege, dest);
		}
		int tguildsiege = value.tguildsiege;
		if (tguildsiege != 0)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tguildsiege, dest);
		}
		int dlegendaryartifact = value.dlegendaryartifact;
		if (dlegendaryartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dlegendaryartifact, dest);
		}
		int tlegendaryartifact = value.tlegendaryartifact;
		if (tlegendaryartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tlegendaryartifact, dest);
		}
		int dskilllevelup = value.dskilllevelup;
		if (dskilllevelup != 0)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dskilllevelup, dest);
		}
		int tskilllevelup = value.tskilllevelup;
		if (tskilllevelup != 0)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskilllevelup, dest);
		}
		int dstar = value.dstar;
		if (dstar != 0)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dstar, dest);
		}
		int tstar = value.tstar;
		if (tstar != 0)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tstar, dest);
		}
		int dcampwin = value.dcampwin;
		if (dcampwin != 0)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampwin, dest);
		}
		int tcampwin = value.tcampwin;
		if (tcampwin != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwin, dest);
		}
		int lastman = value.lastman;
		if (lastman != 0)
		{
			// Field 72 gives header 576: 576 & 127 = 64 becomes 0xC0, and 576 >> 7 = 4 becomes
			// 0x04, so the header is C0 04.
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lastman, dest);
		}
		int survive = value.survive;
		if (survive != 0)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteInt32(survive, dest);
		}
		int siegepoint = value.siegepoint;
		if (siegepoint != 0)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegepoint, dest);
		}
		int siegegold = value.siegegold;
		if (siegegold != 0)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegegold, dest);
		}
		int siegeiron = value.siegeiron;
		if (siegeiron != 0)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegeiron, dest);
		}
		int siegefood = value.siegefood;
		if (siegefood != 0)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegefood, dest);
		}
		int siegegem = value.siegegem;
		if (siegegem != 0)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegegem, dest);
		}
		int siegeleague = value.siegeleague;
		if (siegeleague != 0)
		{
			// Numbers 79, 80 and 81 are not written; the sequence jumps from 78 to 82.
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegeleague, dest);
		}
		int tower = value.tower;
		if (tower != 0)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tower, dest);
		}
		int maxskillhero = value.maxskillhero;
		if (maxskillhero != 0)
		{
			ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxskillhero, dest);
		}
		int heronumber = value.heronumber;
		if (heronumber != 0)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heronumber, dest);
		}
		int lvtownhall = value.lvtownhall;
		if (lvtownhall != 0)
		{
			ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lvtownhall, dest);
		}
		int lvblack = value.lvblack;
		if (lvblack != 0)
		{
			ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lvblack, dest);
		}
		int lvherohall = value.lvherohall;
		if (lvherohall != 0)
		{
			ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lvherohall, dest);
		}
		int firstsiege = value.firstsiege;
		if (firstsiege != 0)
		{
			ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
			ProtoWriter.WriteInt32(firstsiege, dest);
		}
		int firstinfinity = value.firstinfinity;
		if (firstinfinity != 0)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
			ProtoWriter.WriteInt32(firstinfinity, dest);
		}
		int firstarena = value.firstarena;
		if (firstarena != 0)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
			ProtoWriter.WriteInt32(firstarena, dest);
		}
		int firstroyal = value.firstroyal;
		if (firstroyal != 0)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
			ProtoWriter.WriteInt32(firstroyal, dest);
		}
		int infinitymax = value.infinitymax;
		if (infinitymax != 0)
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteInt32(infinitymax, dest);
		}
		int ttakefriendnum = value.ttakefriendnum;
		if (ttakefriendnum != 0)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ttakefriendnum, dest);
		}
		int dweekdungeon = value.dweekdungeon;
		if (dweekdungeon != 0)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dweekdungeon, dest);
		}
		int dmythicartifact = value.dmythicartifact;
		if (dmythicartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dmythicartifact, dest);
		}
		int tmythicartifact = value.tmythicartifact;
		if (tmythicartifact != 0)
		{
			ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmythicartifact, dest);
		}
		int dbreaktower = value.dbreaktower;
		if (dbreaktower != 0)
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dbreaktower, dest);
		}
		int resettime = value.resettime;
		if (resettime != 0)
		{
			// Numbers 99 and 100 are not written; the sequence jumps from 98 to 101. Field 101
			// gives header 808: 808 & 127 = 40 becomes 0xA8, and 808 >> 7 = 6 becomes 0x06, so the
			// header is A8 06.
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
			ProtoWriter.WriteInt32(resettime, dest);
		}
		int tweekdungeon = value.tweekdungeon;
		if (tweekdungeon != 0)
		{
			ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tweekdungeon, dest);
		}
		int dcampwinT = value.dcampwinT;
		if (dcampwinT != 0)
		{
			ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampwinT, dest);
		}
		int dcampwinD = value.dcampwinD;
		if (dcampwinD != 0)
		{
			ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampwinD, dest);
		}
		int dcampwinR = value.dcampwinR;
		if (dcampwinR != 0)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampwinR, dest);
		}
		int dcampwinM = value.dcampwinM;
		if (dcampwinM != 0)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampwinM, dest);
		}
		int dcampwinH = value.dcampwinH;
		if (dcampwinH != 0)
		{
			// Field 107 gives header 856: 856 & 127 = 88 becomes 0xD8, and 856 >> 7 = 6 becomes
			// 0x06. A hex dump search for this field therefore looks for D8 06 followed by the
			// value's varint.
			ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampwinH, dest);
		}
		int dcampsiege = value.dcampsiege;
		if (dcampsiege != 0)
		{
			ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampsiege, dest);
		}
		int dcampsiegewin = value.dcampsiegewin;
		if (dcampsiegewin != 0)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampsiegewin, dest);
		}
		int dcampsiegehardwin = value.dcampsiegehardwin;
		if (dcampsiegehardwin != 0)
		{
			ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcampsiegehardwin, dest);
		}
		int dtakefriendnum = value.dtakefriendnum;
		if (dtakefriendnum != 0)
		{
			ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dtakefriendnum, dest);
		}
		int tlvtanker = value.tlvtanker;
		if (tlvtanker != 0)
		{
			ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tlvtanker, dest);
		}
		int tlvwarrior = value.tlvwarrior;
		if (tlvwarrior != 0)
		{
			ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tlvwarrior, dest);
		}
		int tlvranger = value.tlvranger;
		if (tlvranger != 0)
		{
			ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tlvranger, dest);
		}
		int tlvmagician = value.tlvmagician;
		if (tlvmagician != 0)
		{
			ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tlvmagician, dest);
		}
		int tlvhealer = value.tlvhealer;
		if (tlvhealer != 0)
		{
			ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tlvhealer, dest);
		}
		int tnumtanker = value.tnumtanker;
		if (tnumtanker != 0)
		{
			ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tnumtanker, dest);
		}
		int tnumwarrior = value.tnumwarrior;
		if (tnumwarrior != 0)
		{
			ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tnumwarrior, dest);
		}
		int tnumranger = value.tnumranger;
		if (tnumranger != 0)
		{
			ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tnumranger, dest);
		}
		int tnummagician = value.tnummagician;
		if (tnummagician != 0)
		{
			ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tnummagician, dest);
		}
		int tnumhealer = value.tnumhealer;
		if (tnumhealer != 0)
		{
			ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tnumhealer, dest);
		}
		int tuptanker = value.tuptanker;
		if (tuptanker != 0)
		{
			ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tuptanker, dest);
		}
		int tupwarrior = value.tupwarrior;
		if (tupwarrior != 0)
		{
			ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tupwarrior, dest);
		}
		int tupranger = value.tupranger;
		if (tupranger != 0)
		{
			ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tupranger, dest);
		}
		int tupmagician = value.tupmagician;
		if (tupmagician != 0)
		{
			ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tupmagician, dest);
		}
		int tuphealer = value.tuphealer;
		if (tuphealer != 0)
		{
			ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tuphealer, dest);
		}
		int tskilltanker = value.tskilltanker;
		if (tskilltanker != 0)
		{
			ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskilltanker, dest);
		}
		int tskillwarrior = value.tskillwarrior;
		if (tskillwarrior != 0)
		{
			// Field 128 gives header 1024: 1024 & 127 = 0 becomes 0x80 with the continuation bit,
			// and 1024 >> 7 = 8 becomes 0x08, so the header is 80 08. Headers stay at two bytes up
			// to field 2047, so every field in this method costs two header bytes from 16 onward.
			ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskillwarrior, dest);
		}
		int tskillranger = value.tskillranger;
		if (tskillranger != 0)
		{
			ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskillranger, dest);
		}
		int tskillmagician = value.tskillmagician;
		if (tskillmagician != 0)
		{
			ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskillmagician, dest);
		}
		int tskillhealer = value.tskillhealer;
		if (tskillhealer != 0)
		{
			ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tskillhealer, dest);
		}
		int tcampwinT = value.tcampwinT;
		if (tcampwinT != 0)
		{
			ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinT, dest);
		}
		int tcampwinD = value.tcampwinD;
		if (tcampwinD != 0)
		{
			ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinD, dest);
		}
		int tcampwinR = value.tcampwinR;
		if (tcampwinR != 0)
		{
			ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinR, dest);
		}
		int tcampwinM = value.tcampwinM;
		if (tcampwinM != 0)
		{
			ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinM, dest);
		}
		int tcampwinH = value.tcampwinH;
		if (tcampwinH != 0)
		{
			ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinH, dest);
		}
		int tcampnormal = value.tcampnormal;
		if (tcampnormal != 0)
		{
			ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampnormal, dest);
		}
		int tcamphard = value.tcamphard;
		if (tcamphard != 0)
		{
			ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcamphard, dest);
		}
		int tcamphell = value.tcamphell;
		if (tcamphell != 0)
		{
			ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcamphell, dest);
		}
		int tcampwinnormal = value.tcampwinnormal;
		if (tcampwinnormal != 0)
		{
			ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinnormal, dest);
		}
		int tcampwinhard = value.tcampwinhard;
		if (tcampwinhard != 0)
		{
			ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinhard, dest);
		}
		int tcampwinhell = value.tcampwinhell;
		if (tcampwinhell != 0)
		{
			ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampwinhell, dest);
		}
		int tconnectfriend = value.tconnectfriend;
		if (tconnectfriend != 0)
		{
			ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tconnectfriend, dest);
		}
		int tgetappellation = value.tgetappellation;
		if (tgetappellation != 0)
		{
			ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tgetappellation, dest);
		}
		int tmakeguild = value.tmakeguild;
		if (tmakeguild != 0)
		{
			ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmakeguild, dest);
		}
		int tguildpeople = value.tguildpeople;
		if (tguildpeople != 0)
		{
			ProtoWriter.WriteFieldHeader(146, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tguildpeople, dest);
		}
		int tinfinity1 = value.tinfinity1;
		if (tinfinity1 != 0)
		{
			ProtoWriter.WriteFieldHeader(147, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinity1, dest);
		}
		int tinfinity2 = value.tinfinity2;
		if (tinfinity2 != 0)
		{
			ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinity2, dest);
		}
		int tinfinity3 = value.tinfinity3;
		if (tinfinity3 != 0)
		{
			ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinity3, dest);
		}
		int tinfinitymax1 = value.tinfinitymax1;
		if (tinfinitymax1 != 0)
		{
			ProtoWriter.WriteFieldHeader(150, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinitymax1, dest);
		}
		int tinfinitymax2 = value.tinfinitymax2;
		if (tinfinitymax2 != 0)
		{
			ProtoWriter.WriteFieldHeader(151, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinitymax2, dest);
		}
		int tinfinitymax3 = value.tinfinitymax3;
		if (tinfinitymax3 != 0)
		{
			ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinitymax3, dest);
		}
		int tinfinityclear1 = value.tinfinityclear1;
		if (tinfinityclear1 != 0)
		{
			ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinityclear1, dest);
		}
		int tinfinityclear2 = value.tinfinityclear2;
		if (tinfinityclear2 != 0)
		{
			// Field 154 gives header 1232: 1232 & 127 = 80 becomes 0xD0, and 1232 >> 7 = 9 becomes
			// 0x09, so the header is D0 09.
			ProtoWriter.WriteFieldHeader(154, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinityclear2, dest);
		}
		int tinfinityclear3 = value.tinfinityclear3;
		if (tinfinityclear3 != 0)
		{
			ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tinfinityclear3, dest);
		}
		int tarenachampion = value.tarenachampion;
		if (tarenachampion != 0)
		{
			ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tarenachampion, dest);
		}
		int tweek1 = value.tweek1;
		if (tweek1 != 0)
		{
			ProtoWriter.WriteFieldHeader(157, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tweek1, dest);
		}
		int tweek2 = value.tweek2;
		if (tweek2 != 0)
		{
			ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tweek2, dest);
		}
		int tweek3 = value.tweek3;
		if (tweek3 != 0)
		{
			ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tweek3, dest);
		}
		int tcampsiege = value.tcampsiege;
		if (tcampsiege != 0)
		{
			ProtoWriter.WriteFieldHeader(160, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampsiege, dest);
		}
		int tcampsiegewin = value.tcampsiegewin;
		if (tcampsiegewin != 0)
		{
			ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcampsiegewin, dest);
		}
		int tbuildhouse = value.tbuildhouse;
		if (tbuildhouse != 0)
		{
			ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuildhouse, dest);
		}
		int tbuildmagic = value.tbuildmagic;
		if (tbuildmagic != 0)
		{
			ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuildmagic, dest);
		}
		int tbuildalchemy = value.tbuildalchemy;
		if (tbuildalchemy != 0)
		{
			ProtoWriter.WriteFieldHeader(164, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuildalchemy, dest);
		}
		int tbuild1 = value.tbuild1;
		if (tbuild1 != 0)
		{
			ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuild1, dest);
		}
		int tbuild2 = value.tbuild2;
		if (tbuild2 != 0)
		{
			ProtoWriter.WriteFieldHeader(166, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuild2, dest);
		}
		int tbuild3 = value.tbuild3;
		if (tbuild3 != 0)
		{
			ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuild3, dest);
		}
		int tbuild4 = value.tbuild4;
		if (tbuild4 != 0)
		{
			ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tbuild4, dest);
		}
		int texpdungeon = value.texpdungeon;
		if (texpdungeon != 0)
		{
			ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
			ProtoWriter.WriteInt32(texpdungeon, dest);
		}
		int tevolvehero = value.tevolvehero;
		if (tevolvehero != 0)
		{
			ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tevolvehero, dest);
		}
		int tartifactpromotion = value.tartifactpromotion;
		if (tartifactpromotion != 0)
		{
			ProtoWriter.WriteFieldHeader(171, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tartifactpromotion, dest);
		}
		int tartifactrankup = value.tartifactrankup;
		if (tartifactrankup != 0)
		{
			ProtoWriter.WriteFieldHeader(172, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tartifactrankup, dest);
		}
		int tartifactoption = value.tartifactoption;
		if (tartifactoption != 0)
		{
			ProtoWriter.WriteFieldHeader(173, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tartifactoption, dest);
		}
		int tcompose = value.tcompose;
		if (tcompose != 0)
		{
			ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tcompose, dest);
		}
		int dcamphardwin = value.dcamphardwin;
		if (dcamphardwin != 0)
		{
			ProtoWriter.WriteFieldHeader(175, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dcamphardwin, dest);
		}
		int dchallenge = value.dchallenge;
		if (dchallenge != 0)
		{
			ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dchallenge, dest);
		}
		int questindex = value.questindex;
		if (questindex != 0)
		{
			ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
			ProtoWriter.WriteInt32(questindex, dest);
		}
		int questcount = value.questcount;
		if (questcount != 0)
		{
			ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
			ProtoWriter.WriteInt32(questcount, dest);
		}
		int dinfinityclear = value.dinfinityclear;
		if (dinfinityclear != 0)
		{
			ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dinfinityclear, dest);
		}
		int tdefence = value.tdefence;
		if (tdefence != 0)
		{
			// Field 180 is the highest number written. Its header 1440 encodes as 1440 & 127 = 32,
			// giving 0xA0, then 1440 >> 7 = 11, giving 0x0B, so the header is A0 0B. Together with
			// a one-byte value, the field takes three bytes.
			ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tdefence, dest);
		}
		// Runs after every numbered field and appends any extension data the object carries, such
		// as unknown fields kept from an earlier read, so data this method does not model can
		// still pass through a read-then-write cycle.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
