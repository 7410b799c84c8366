using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Serializes one Metric as a flat run of int32 varint fields, numbered from 1 to 180 with
	/// gaps. Each field is written only when it is non-zero, and any extension data follows the
	/// last one. Each member is read once into a local before the test, so the value tested is the
	/// value written.
	/// </summary>
	private static void Write(Metric value, ProtoWriter dest)
	{
		// Only an exact Metric is accepted. A derived type would lose any members it adds, so
		// ThrowUnexpectedSubtype raises an error instead. A null value also fails here, on the
		// GetType call, before any byte is written, so callers must pass a non-null Metric.
		if (value.GetType() != typeof(Metric))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Metric), value.GetType());
		}
		// Every counter follows the same rule: zero is left out of the message. A reader that
		// finds the field missing falls back to 0, so a real zero and an absent field decode the
		// same way. A Metric whose counters are all zero writes nothing except its extension data.
		int num = value.daily;
		if (num != 0)
		{
			// A field header is (field number << 3) | wire type. Field 1 with Variant gives 8, one
			// byte. A value of 300 then goes out as the two varint bytes 0xAC 0x02, so the whole
			// field takes three bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Negative values are not skipped, because only zero is tested. WriteInt32
			// sign-extends a negative to 64 bits, so -1 costs ten varint bytes on the wire, while
			// a small positive count costs one or two.
			ProtoWriter.WriteInt32(num, dest);
		}
		// The blocks run in ascending field-number order. Protobuf readers accept fields in any
		// order, so this order keeps the byte output stable but does not affect decoding. A new
		// counter placed by its number keeps that order.
		int num2 = value.dkill;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.tkill;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.dboss;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.tboss;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = value.dexp;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		int num7 = value.texp;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num7, dest);
		}
		int num8 = value.daccountexp;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num8, dest);
		}
		int num9 = value.taccountexp;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num9, dest);
		}
		int num10 = value.dcamp;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num10, dest);
		}
		int num11 = value.tcamp;
		if (num11 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num11, dest);
		}
		int num12 = value.darena;
		if (num12 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num12, dest);
		}
		int num13 = value.tarena;
		if (num13 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num13, dest);
		}
		int num14 = value.dinfinity;
		if (num14 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num14, dest);
		}
		int num15 = value.tinfinity;
		if (num15 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num15, dest);
		}
		// From field 16 on, the header takes two bytes: 16 << 3 = 128, which no longer fits in one
		// 7-bit varint byte. Fields 1 to 15 use one-byte headers, and headers stay at two bytes up
		// to field 2047.
		int num16 = value.droyal;
		if (num16 != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num16, dest);
		}
		int num17 = value.troyal;
		if (num17 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num17, dest);
		}
		int num18 = value.dreinforce;
		if (num18 != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num18, dest);
		}
		int num19 = value.treinforce;
		if (num19 != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num19, dest);
		}
		int num20 = value.ddisassemble;
		if (num20 != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num20, dest);
		}
		int num21 = value.tdisassemble;
		if (num21 != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num21, dest);
		}
		int num22 = value.dsiege;
		if (num22 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num22, dest);
		}
		int num23 = value.tsiege;
		if (num23 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num23, dest);
		}
		int num24 = value.draid;
		if (num24 != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num24, dest);
		}
		int num25 = value.traid;
		if (num25 != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num25, dest);
		}
		int num26 = value.dguildraid;
		if (num26 != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num26, dest);
		}
		int num27 = value.tguildraid;
		if (num27 != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num27, dest);
		}
		int num28 = value.dhero;
		if (num28 != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num28, dest);
		}
		int num29 = value.thero;
		if (num29 != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num29, dest);
		}
		int num30 = value.dgold;
		if (num30 != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num30, dest);
		}
		int num31 = value.tgold;
		if (num31 != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num31, dest);
		}
		int num32 = value.diron;
		if (num32 != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		int num33 = value.tiron;
		if (num33 != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num33, dest);
		}
		int num34 = value.dfood;
		if (num34 != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num34, dest);
		}
		int num35 = value.tfood;
		if (num35 != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num35, dest);
		}
		int num36 = value.dheroup;
		if (num36 != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num36, dest);
		}
		int num37 = value.theroup;
		if (num37 != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num37, dest);
		}
		int num38 = value.drefine;
		if (num38 != 0)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num38, dest);
		}
		int num39 = value.trefine;
		if (num39 != 0)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num39, dest);
		}
		int num40 = value.dskillup;
		if (num40 != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num40, dest);
		}
		int num41 = value.tskillup;
		if (num41 != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num41, dest);
		}
		int num42 = value.dcampgold;
		if (num42 != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num42, dest);
		}
		int num43 = value.tcampgold;
		if (num43 != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num43, dest);
		}
		int num44 = value.dcampartifact;
		if (num44 != 0)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num44, dest);
		}
		int num45 = value.tcampartifact;
		if (num45 != 0)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num45, dest);
		}
		int num46 = value.dexpdungeontry;
		if (num46 != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num46, dest);
		}
		int num47 = value.tarenawin;
		if (num47 != 0)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num47, dest);
		}
		int num48 = value.ddefencetry;
		if (num48 != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num48, dest);
		}
		int num49 = value.tsiegewin;
		if (num49 != 0)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num49, dest);
		}
		int num50 = value.draidwin;
		if (num50 != 0)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num50, dest);
		}
		int num51 = value.traidwin;
		if (num51 != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num51, dest);
		}
		int num52 = value.dguildraidwin;
		if (num52 != 0)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num52, dest);
		}
		int num53 = value.tguildraidwin;
		if (num53 != 0)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num53, dest);
		}
		// Field numbers jump from 53 to 56 here. The number, not the member name or its place in
		// this list, identifies each value on the wire. Renumbering to close the gap would make
		// every existing reader decode these values under the wrong member.
		int num54 = value.dguildsiegewin;
		if (num54 != 0)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num54, dest);
		}
		int num55 = value.tguildsiegewin;
		if (num55 != 0)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num55, dest);
		}
		int num56 = value.dartifact;
		if (num56 != 0)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num56, dest);
		}
		int num57 = value.tartifact;
		if (num57 != 0)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num57, dest);
		}
		// Another gap, from 59 to 62. As above, the numbers must stay as they are to match
		// existing readers.
		int num58 = value.dguildsiege;
		if (num58 != 0)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num58, dest);
		}
		int num59 = value.tguildsiege;
		if (num59 != 0)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num59, dest);
		}
		int num60 = value.dlegendaryartifact;
		if (num60 != 0)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num60, dest);
		}
		int num61 = value.tlegendaryartifact;
		if (num61 != 0)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num61, dest);
		}
		int num62 = value.dskilllevelup;
		if (num62 != 0)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num62, dest);
		}
		int num63 = value.tskilllevelup;
		if (num63 != 0)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num63, dest);
		}
		int num64 = value.dstar;
		if (num64 != 0)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num64, dest);
		}
		int num65 = value.tstar;
		if (num65 != 0)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num65, dest);
		}
		int num66 = value.dcampwin;
		if (num66 != 0)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num66, dest);
		}
		int num67 = value.tcampwin;
		if (num67 != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num67, dest);
		}
		int num68 = value.lastman;
		if (num68 != 0)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num68, dest);
		}
		int num69 = value.survive;
		if (num69 != 0)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num69, dest);
		}
		int num70 = value.siegepoint;
		if (num70 != 0)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num70, dest);
		}
		int num71 = value.siegegold;
		if (num71 != 0)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num71, dest);
		}
		int num72 = value.siegeiron;
		if (num72 != 0)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num72, dest);
		}
		int num73 = value.siegefood;
		if (num73 != 0)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num73, dest);
		}
		int num74 = value.siegegem;
		if (num74 != 0)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num74, dest);
		}
		// Another gap, from 78 to 82. siegeleague is field 82 on the wire, whatever its place
		// among the members.
		int num75 = value.siegeleague;
		if (num75 != 0)
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num75, dest);
		}
		int num76 = value.tower;
		if (num76 != 0)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num76, dest);
		}
		int num77 = value.maxskillhero;
		if (num77 != 0)
		{
			ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num77, dest);
		}
		int num78 = value.heronumber;
		if (num78 != 0)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num78, dest);
		}
		int num79 = value.lvtownhall;
		if (num79 != 0)
		{
			ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num79, dest);
		}
		int num80 = value.lvblack;
		if (num80 != 0)
		{
			ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num80, dest);
		}
		int num81 = value.lvherohall;
		if (num81 != 0)
		{
			ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num81, dest);
		}
		int num82 = value.firstsiege;
		if (num82 != 0)
		{
			ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num82, dest);
		}
		int num83 = value.firstinfinity;
		if (num83 != 0)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num83, dest);
		}
		int num84 = value.firstarena;
		if (num84 != 0)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num84, dest);
		}
		int num85 = value.firstroyal;
		if (num85 != 0)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num85, dest);
		}
		int num86 = value.infinitymax;
		if (num86 != 0)
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num86, dest);
		}
		int num87 = value.ttakefriendnum;
		if (num87 != 0)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num87, dest);
		}
		int num88 = value.dweekdungeon;
		if (num88 != 0)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num88, dest);
		}
		int num89 = value.dmythicartifact;
		if (num89 != 0)
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num89, dest);
		}
		int num90 = value.tmythicartifact;
		if (num90 != 0)
		{
			ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num90, dest);
		}
		int num91 = value.dbreaktower;
		if (num91 != 0)
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num91, dest);
		}
		// Another gap, from 98 to 101. resettime is written only when it is non-zero, like the
		// counters, so a zero value is never sent.
		int num92 = value.resettime;
		if (num92 != 0)
		{
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num92, dest);
		}
		int num93 = value.tweekdungeon;
		if (num93 != 0)
		{
			ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num93, dest);
		}
		int num94 = value.dcampwinT;
		if (num94 != 0)
		{
			ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num94, dest);
		}
		int num95 = value.dcampwinD;
		if (num95 != 0)
		{
			ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num95, dest);
		}
		int num96 = value.dcampwinR;
		if (num96 != 0)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num96, dest);
		}
		int num97 = value.dcampwinM;
		if (num97 != 0)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num97, dest);
		}
		int num98 = value.dcampwinH;
		if (num98 != 0)
		{
			ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num98, dest);
		}
		int num99 = value.dcampsiege;
		if (num99 != 0)
		{
			ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num99, dest);
		}
		int num100 = value.dcampsiegewin;
		if (num100 != 0)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num100, dest);
		}
		int num101 = value.dcampsiegehardwin;
		if (num101 != 0)
		{
			ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num101, dest);
		}
		int num102 = value.dtakefriendnum;
		if (num102 != 0)
		{
			ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num102, dest);
		}
		int num103 = value.tlvtanker;
		if (num103 != 0)
		{
			ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num103, dest);
		}
		int num104 = value.tlvwarrior;
		if (num104 != 0)
		{
			ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num104, dest);
		}
		int num105 = value.tlvranger;
		if (num105 != 0)
		{
			ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num105, dest);
		}
		int num106 = value.tlvmagician;
		if (num106 != 0)
		{
			ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num106, dest);
		}
		int num107 = value.tlvhealer;
		if (num107 != 0)
		{
			ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num107, dest);
		}
		int num108 = value.tnumtanker;
		if (num108 != 0)
		{
			ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num108, dest);
		}
		int num109 = value.tnumwarrior;
		if (num109 != 0)
		{
			ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num109, dest);
		}
		int num110 = value.tnumranger;
		if (num110 != 0)
		{
			ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num110, dest);
		}
		int num111 = value.tnummagician;
		if (num111 != 0)
		{
			ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num111, dest);
		}
		int num112 = value.tnumhealer;
		if (num112 != 0)
		{
			ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num112, dest);
		}
		int num113 = value.tuptanker;
		if (num113 != 0)
		{
			ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num113, dest);
		}
		int num114 = value.tupwarrior;
		if (num114 != 0)
		{
			ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num114, dest);
		}
		int num115 = value.tupranger;
		if (num115 != 0)
		{
			ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num115, dest);
		}
		int num116 = value.tupmagician;
		if (num116 != 0)
		{
			ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num116, dest);
		}
		int num117 = value.tuphealer;
		if (num117 != 0)
		{
			ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num117, dest);
		}
		int num118 = value.tskilltanker;
		if (num118 != 0)
		{
			ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num118, dest);
		}
		// Field 128 still fits a two-byte header: 128 << 3 = 1024, below the two-byte limit of
		// 16384.
		int num119 = value.tskillwarrior;
		if (num119 != 0)
		{
			ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num119, dest);
		}
		int num120 = value.tskillranger;
		if (num120 != 0)
		{
			ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num120, dest);
		}
		int num121 = value.tskillmagician;
		if (num121 != 0)
		{
			ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num121, dest);
		}
		int num122 = value.tskillhealer;
		if (num122 != 0)
		{
			ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num122, dest);
		}
		int num123 = value.tcampwinT;
		if (num123 != 0)
		{
			ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num123, dest);
		}
		int num124 = value.tcampwinD;
		if (num124 != 0)
		{
			ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num124, dest);
		}
		int num125 = value.tcampwinR;
		if (num125 != 0)
		{
			ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num125, dest);
		}
		int num126 = value.tcampwinM;
		if (num126 != 0)
		{
			ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num126, dest);
		}
		int num127 = value.tcampwinH;
		if (num127 != 0)
		{
			ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num127, dest);
		}
		int num128 = value.tcampnormal;
		if (num128 != 0)
		{
			ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num128, dest);
		}
		int num129 = value.tcamphard;
		if (num129 != 0)
		{
			ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num129, dest);
		}
		int num130 = value.tcamphell;
		if (num130 != 0)
		{
			ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num130, dest);
		}
		int num131 = value.tcampwinnormal;
		if (num131 != 0)
		{
			ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num131, dest);
		}
		int num132 = value.tcampwinhard;
		if (num132 != 0)
		{
			ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num132, dest);
		}
		int num133 = value.tcampwinhell;
		if (num133 != 0)
		{
			ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num133, dest);
		}
		int num134 = value.tconnectfriend;
		if (num134 != 0)
		{
			ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num134, dest);
		}
		int num135 = value.tgetappellation;
		if (num135 != 0)
		{
			ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num135, dest);
		}
		int num136 = value.tmakeguild;
		if (num136 != 0)
		{
			ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num136, dest);
		}
		int num137 = value.tguildpeople;
		if (num137 != 0)
		{
			ProtoWriter.WriteFieldHeader(146, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num137, dest);
		}
		int num138 = value.tinfinity1;
		if (num138 != 0)
		{
			ProtoWriter.WriteFieldHeader(147, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num138, dest);
		}
		int num139 = value.tinfinity2;
		if (num139 != 0)
		{
			ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num139, dest);
		}
		int num140 = value.tinfinity3;
		if (num140 != 0)
		{
			ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num140, dest);
		}
		int num141 = value.tinfinitymax1;
		if (num141 != 0)
		{
			ProtoWriter.WriteFieldHeader(150, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num141, dest);
		}
		int num142 = value.tinfinitymax2;
		if (num142 != 0)
		{
			ProtoWriter.WriteFieldHeader(151, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num142, dest);
		}
		int num143 = value.tinfinitymax3;
		if (num143 != 0)
		{
			ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num143, dest);
		}
		int num144 = value.tinfinityclear1;
		if (num144 != 0)
		{
			ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num144, dest);
		}
		int num145 = value.tinfinityclear2;
		if (num145 != 0)
		{
			ProtoWriter.WriteFieldHeader(154, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num145, dest);
		}
		int num146 = value.tinfinityclear3;
		if (num146 != 0)
		{
			ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num146, dest);
		}
		int num147 = value.tarenachampion;
		if (num147 != 0)
		{
			ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num147, dest);
		}
		int num148 = value.tweek1;
		if (num148 != 0)
		{
			ProtoWriter.WriteFieldHeader(157, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num148, dest);
		}
		int num149 = value.tweek2;
		if (num149 != 0)
		{
			ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num149, dest);
		}
		int num150 = value.tweek3;
		if (num150 != 0)
		{
			ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num150, dest);
		}
		int num151 = value.tcampsiege;
		if (num151 != 0)
		{
			ProtoWriter.WriteFieldHeader(160, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num151, dest);
		}
		int num152 = value.tcampsiegewin;
		if (num152 != 0)
		{
			ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num152, dest);
		}
		int num153 = value.tbuildhouse;
		if (num153 != 0)
		{
			ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num153, dest);
		}
		int num154 = value.tbuildmagic;
		if (num154 != 0)
		{
			ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num154, dest);
		}
		int num155 = value.tbuildalchemy;
		if (num155 != 0)
		{
			ProtoWriter.WriteFieldHeader(164, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num155, dest);
		}
		int num156 = value.tbuild1;
		if (num156 != 0)
		{
			ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num156, dest);
		}
		int num157 = value.tbuild2;
		if (num157 != 0)
		{
			ProtoWriter.WriteFieldHeader(166, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num157, dest);
		}
		int num158 = value.tbuild3;
		if (num158 != 0)
		{
			ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num158, dest);
		}
		int num159 = value.tbuild4;
		if (num159 != 0)
		{
			ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num159, dest);
		}
		int num160 = value.texpdungeon;
		if (num160 != 0)
		{
			ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num160, dest);
		}
		int num161 = value.tevolvehero;
		if (num161 != 0)
		{
			ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num161, dest);
		}
		int num162 = value.tartifactpromotion;
		if (num162 != 0)
		{
			ProtoWriter.WriteFieldHeader(171, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num162, dest);
		}
		int num163 = value.tartifactrankup;
		if (num163 != 0)
		{
			ProtoWriter.WriteFieldHeader(172, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num163, dest);
		}
		int num164 = value.tartifactoption;
		if (num164 != 0)
		{
			ProtoWriter.WriteFieldHeader(173, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num164, dest);
		}
		int num165 = value.tcompose;
		if (num165 != 0)
		{
			ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num165, dest);
		}
		int num166 = value.dcamphardwin;
		if (num166 != 0)
		{
			ProtoWriter.WriteFieldHeader(175, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num166, dest);
		}
		int num167 = value.dchallenge;
		if (num167 != 0)
		{
			ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num167, dest);
		}
		// questindex follows the zero rule too. An index of 0 is never sent, so a reader must
		// treat a missing field 177 as index 0.
		int num168 = value.questindex;
		if (num168 != 0)
		{
			ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num168, dest);
		}
		int num169 = value.questcount;
		if (num169 != 0)
		{
			ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num169, dest);
		}
		int num170 = value.dinfinityclear;
		if (num170 != 0)
		{
			ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num170, dest);
		}
		// Field 180 is the highest number written here. Anything after it in the output comes only
		// from the extension data.
		int num171 = value.tdefence;
		if (num171 != 0)
		{
			ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num171, dest);
		}
		// Writes back any fields held in the object's extension data, such as fields with numbers
		// this method never writes that were kept from an earlier read, so a read-then-write keeps
		// them. It runs after every known field, so those bytes follow field 180 in the output.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
