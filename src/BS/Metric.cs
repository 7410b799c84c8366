/*
 * Counter contract of int members on field numbers 1 to 180, none required and none with an
 * initializer, so every counter starts at 0. protobuf-net leaves out each counter that holds 0 and
 * reads a missing one back as 0. As a result, only non-zero counters take space, and a fresh
 * Metric with no extension data encodes to no bytes. The field number, not the member's name or
 * position, identifies each value on the wire, so renumbering a member changes which incoming
 * value it receives.
 */
using ProtoBuf;

namespace BS
{
    /// <summary>
    /// Reading matches each incoming field by number, so a sender may write these counters in any
    /// order. If the same scalar field arrives twice, the last value wins.
    /// </summary>
    [ProtoContract]
    public class Metric : IExtensible
    {
        /// <summary>
        /// Fields 1 to 15 get a one-byte key: daily = 3 encodes as 08 03, and daily = 300 as 08 AC
        /// 02.
        /// </summary>
        [ProtoMember(1)]
        public int daily;

        /// <summary>
        /// Many names come in d and t pairs on adjacent numbers, such as dkill on 2 and tkill on 3,
        /// but the serializer treats each as an independent field.
        /// </summary>
        [ProtoMember(2)]
        public int dkill;

        [ProtoMember(3)]
        public int tkill;

        [ProtoMember(4)]
        public int dboss;

        [ProtoMember(5)]
        public int tboss;

        /// <summary>
        /// Plain int uses the standard signed varint, so a negative counter such as dexp = -1 is
        /// written with ten value bytes, not one.
        /// </summary>
        [ProtoMember(6)]
        public int dexp;

        [ProtoMember(7)]
        public int texp;

        [ProtoMember(8)]
        public int daccountexp;

        [ProtoMember(9)]
        public int taccountexp;

        [ProtoMember(10)]
        public int dcamp;

        [ProtoMember(11)]
        public int tcamp;

        [ProtoMember(12)]
        public int darena;

        [ProtoMember(13)]
        public int tarena;

        [ProtoMember(14)]
        public int dinfinity;

        /// <summary>
        /// A counter at int.MaxValue, 2147483647, takes five value bytes after its key.
        /// </summary>
        [ProtoMember(15)]
        public int tinfinity;

        [ProtoMember(16)]
        public int droyal;

        /// <summary>
        /// droyal on field 16 is the first member whose key needs two bytes, 80 01, so a non-zero
        /// droyal costs at least three bytes.
        /// </summary>
        [ProtoMember(17)]
        public int troyal;

        [ProtoMember(18)]
        public int dreinforce;

        [ProtoMember(19)]
        public int treinforce;

        [ProtoMember(20)]
        public int ddisassemble;

        [ProtoMember(21)]
        public int tdisassemble;

        [ProtoMember(22)]
        public int dsiege;

        [ProtoMember(23)]
        public int tsiege;

        [ProtoMember(24)]
        public int draid;

        [ProtoMember(25)]
        public int traid;

        [ProtoMember(26)]
        public int dguildraid;

        [ProtoMember(27)]
        public int tguildraid;

        [ProtoMember(28)]
        public int dhero;

        [ProtoMember(29)]
        public int thero;

        [ProtoMember(30)]
        public int dgold;

        [ProtoMember(31)]
        public int tgold;

        [ProtoMember(32)]
        public int diron;

        [ProtoMember(33)]
        public int tiron;

        [ProtoMember(34)]
        public int dfood;

        [ProtoMember(35)]
        public int tfood;

        [ProtoMember(36)]
        public int dheroup;

        [ProtoMember(37)]
        public int theroup;

        [ProtoMember(38)]
        public int drefine;

        [ProtoMember(39)]
        public int trefine;

        [ProtoMember(40)]
        public int dskillup;

        [ProtoMember(41)]
        public int tskillup;

        [ProtoMember(42)]
        public int dcampgold;

        [ProtoMember(43)]
        public int tcampgold;

        [ProtoMember(44)]
        public int dcampartifact;

        [ProtoMember(45)]
        public int tcampartifact;

        [ProtoMember(46)]
        public int dexpdungeontry;

        [ProtoMember(47)]
        public int tarenawin;

        [ProtoMember(48)]
        public int ddefencetry;

        [ProtoMember(49)]
        public int tsiegewin;

        [ProtoMember(50)]
        public int draidwin;

        [ProtoMember(51)]
        public int traidwin;

        [ProtoMember(52)]
        public int dguildraidwin;

        [ProtoMember(53)]
        public int tguildraidwin;

        /// <summary>
        /// Numbers 54 and 55 are skipped. A field arriving with either number maps to no member and
        /// is kept in extensionObject instead, so it goes back out when this object is written
        /// again.
        /// </summary>
        [ProtoMember(56)]
        public int dguildsiegewin;

        [ProtoMember(57)]
        public int tguildsiegewin;

        [ProtoMember(58)]
        public int dartifact;

        [ProtoMember(59)]
        public int tartifact;

        /// <summary>
        /// 60 and 61 are also unused here, and the same extension handling applies to any field
        /// with those numbers.
        /// </summary>
        [ProtoMember(62)]
        public int dguildsiege;

        [ProtoMember(63)]
        public int tguildsiege;

        [ProtoMember(64)]
        public int dlegendaryartifact;

        [ProtoMember(65)]
        public int tlegendaryartifact;

        [ProtoMember(66)]
        public int dskilllevelup;

        [ProtoMember(67)]
        public int tskilllevelup;

        [ProtoMember(68)]
        public int dstar;

        [ProtoMember(69)]
        public int tstar;

        [ProtoMember(70)]
        public int dcampwin;

        [ProtoMember(71)]
        public int tcampwin;

        [ProtoMember(72)]
        public int lastman;

        [ProtoMember(73)]
        public int survive;

        [ProtoMember(74)]
        public int siegepoint;

        [ProtoMember(75)]
        public int siegegold;

        [ProtoMember(76)]
        public int siegeiron;

        [ProtoMember(77)]
        public int siegefood;

        [ProtoMember(78)]
        public int siegegem;

        /// <summary>
        /// The numbering skips 79 to 81 before siegeleague.
        /// </summary>
        [ProtoMember(82)]
        public int siegeleague;

        [ProtoMember(83)]
        public int tower;

        [ProtoMember(84)]
        public int maxskillhero;

        [ProtoMember(85)]
        public int heronumber;

        [ProtoMember(86)]
        public int lvtownhall;

        [ProtoMember(87)]
        public int lvblack;

        [ProtoMember(88)]
        public int lvherohall;

        [ProtoMember(89)]
        public int firstsiege;

        [ProtoMember(90)]
        public int firstinfinity;

        [ProtoMember(91)]
        public int firstarena;

        [ProtoMember(92)]
        public int firstroyal;

        [ProtoMember(93)]
        public int infinitymax;

        [ProtoMember(94)]
        public int ttakefriendnum;

        [ProtoMember(95)]
        public int dweekdungeon;

        [ProtoMember(96)]
        public int dmythicartifact;

        [ProtoMember(97)]
        public int tmythicartifact;

        [ProtoMember(98)]
        public int dbreaktower;

        /// <summary>
        /// resettime sits on 101, after a skip over 99 and 100.
        /// </summary>
        [ProtoMember(101)]
        public int resettime;

        [ProtoMember(102)]
        public int tweekdungeon;

        /// <summary>
        /// dcampwinT to dcampwinH (103 to 107) and tcampwinT to tcampwinH (132 to 136) differ only
        /// in prefix but sit on unrelated numbers, as do dtakefriendnum on 111 and ttakefriendnum
        /// on 94. Wire order says nothing about pairing.
        /// </summary>
        [ProtoMember(103)]
        public int dcampwinT;

        [ProtoMember(104)]
        public int dcampwinD;

        [ProtoMember(105)]
        public int dcampwinR;

        [ProtoMember(106)]
        public int dcampwinM;

        [ProtoMember(107)]
        public int dcampwinH;

        [ProtoMember(108)]
        public int dcampsiege;

        [ProtoMember(109)]
        public int dcampsiegewin;

        [ProtoMember(110)]
        public int dcampsiegehardwin;

        [ProtoMember(111)]
        public int dtakefriendnum;

        /// <summary>
        /// Every field from 16 up, like this one, pays a two-byte key, so a non-zero value here
        /// costs one byte more than the same value on fields 1 to 15.
        /// </summary>
        [ProtoMember(112)]
        public int tlvtanker;

        [ProtoMember(113)]
        public int tlvwarrior;

        [ProtoMember(114)]
        public int tlvranger;

        [ProtoMember(115)]
        public int tlvmagician;

        [ProtoMember(116)]
        public int tlvhealer;

        [ProtoMember(117)]
        public int tnumtanker;

        [ProtoMember(118)]
        public int tnumwarrior;

        [ProtoMember(119)]
        public int tnumranger;

        [ProtoMember(120)]
        public int tnummagician;

        [ProtoMember(121)]
        public int tnumhealer;

        [ProtoMember(122)]
        public int tuptanker;

        [ProtoMember(123)]
        public int tupwarrior;

        [ProtoMember(124)]
        public int tupranger;

        [ProtoMember(125)]
        public int tupmagician;

        [ProtoMember(126)]
        public int tuphealer;

        [ProtoMember(127)]
        public int tskilltanker;

        [ProtoMember(128)]
        public int tskillwarrior;

        [ProtoMember(129)]
        public int tskillranger;

        [ProtoMember(130)]
        public int tskillmagician;

        [ProtoMember(131)]
        public int tskillhealer;

        [ProtoMember(132)]
        public int tcampwinT;

        [ProtoMember(133)]
        public int tcampwinD;

        [ProtoMember(134)]
        public int tcampwinR;

        [ProtoMember(135)]
        public int tcampwinM;

        [ProtoMember(136)]
        public int tcampwinH;

        [ProtoMember(137)]
        public int tcampnormal;

        [ProtoMember(138)]
        public int tcamphard;

        [ProtoMember(139)]
        public int tcamphell;

        [ProtoMember(140)]
        public int tcampwinnormal;

        [ProtoMember(141)]
        public int tcampwinhard;

        [ProtoMember(142)]
        public int tcampwinhell;

        [ProtoMember(143)]
        public int tconnectfriend;

        [ProtoMember(144)]
        public int tgetappellation;

        [ProtoMember(145)]
        public int tmakeguild;

        [ProtoMember(146)]
        public int tguildpeople;

        [ProtoMember(147)]
        public int tinfinity1;

        [ProtoMember(148)]
        public int tinfinity2;

        [ProtoMember(149)]
        public int tinfinity3;

        [ProtoMember(150)]
        public int tinfinitymax1;

        [ProtoMember(151)]
        public int tinfinitymax2;

        [ProtoMember(152)]
        public int tinfinitymax3;

        [ProtoMember(153)]
        public int tinfinityclear1;

        [ProtoMember(154)]
        public int tinfinityclear2;

        [ProtoMember(155)]
        public int tinfinityclear3;

        [ProtoMember(156)]
        public int tarenachampion;

        [ProtoMember(157)]
        public int tweek1;

        [ProtoMember(158)]
        public int tweek2;

        [ProtoMember(159)]
        public int tweek3;

        [ProtoMember(160)]
        public int tcampsiege;

        [ProtoMember(161)]
        public int tcampsiegewin;

        [ProtoMember(162)]
        public int tbuildhouse;

        [ProtoMember(163)]
        public int tbuildmagic;

        [ProtoMember(164)]
        public int tbuildalchemy;

        [ProtoMember(165)]
        public int tbuild1;

        [ProtoMember(166)]
        public int tbuild2;

        [ProtoMember(167)]
        public int tbuild3;

        [ProtoMember(168)]
        public int tbuild4;

        [ProtoMember(169)]
        public int texpdungeon;

        [ProtoMember(170)]
        public int tevolvehero;

        [ProtoMember(171)]
        public int tartifactpromotion;

        [ProtoMember(172)]
        public int tartifactrankup;

        [ProtoMember(173)]
        public int tartifactoption;

        [ProtoMember(174)]
        public int tcompose;

        [ProtoMember(175)]
        public int dcamphardwin;

        [ProtoMember(176)]
        public int dchallenge;

        [ProtoMember(177)]
        public int questindex;

        [ProtoMember(178)]
        public int questcount;

        [ProtoMember(179)]
        public int dinfinityclear;

        /// <summary>
        /// tdefence on 180 has key bytes A0 0B: 180 shifted left three bits is 1440, which is sent
        /// as a two-byte varint.
        /// </summary>
        [ProtoMember(180)]
        public int tdefence;

        /// <summary>
        /// Holds any fields this contract does not map; it stays null until something asks for it
        /// with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading, with createIfMissing true, to store unmapped
        /// fields, and while writing to copy them back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
