/*
 * Gives the IProto message classes their protobuf-net contracts. Each ProtoMember number fixes a
 * field's tag on the wire, while the C# name never travels, so peers must agree on numbers and
 * types, not names. Channel and game notices nest param sub-messages, jackpot, homerun and bee
 * arrays and bet data, and many families repeat one layout, so bytes written for one type read
 * cleanly as another of the same shape. Zero numbers, false, null strings, null sub-messages and
 * empty arrays stay off the wire and are read back as defaults. Only ReqConnectGuestToPlatform
 * keeps unknown fields; every other type drops them.
 */
using ProtoBuf;

namespace BS
{

	[ProtoContract()]
	public partial class ReqConnectGuestToPlatform : IProto, IExtensible
	{
		/// <summary>
		/// Unlike the other fields, this one declares a non-zero default. Protobuf-net skips the
		/// value only when it equals the DefaultValue attribute, and relies on the receiver's field
		/// initializer to restore it, so the attribute and the initializer must name the same
		/// member. If they disagreed, a sender holding the attribute value would write nothing and
		/// the receiver would read back the initializer value instead. Any other value, zero
		/// included unless zero is that default, is written as a varint under tag byte 0x08.
		/// </summary>
		[ProtoMember(1)]
		[System.ComponentModel.DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045)]
		public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045;

		/// <summary>
		/// Field 2 is length-delimited, so it goes out as tag byte 0x12, a length varint and the
		/// UTF-8 bytes; a null pid writes nothing. IsRequired = false is already protobuf-net's
		/// default, so the flag encodes the same way as the plain ProtoMember(1) above.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public string pid;

		/// <summary>
		/// Tag 3 with wire type 2 gives tag byte 0x1A. Since pid and zat are both strings, swapping
		/// their numbers would still parse without error, but it would silently exchange the two
		/// values at a peer that kept the old numbering.
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		public string zat;

		/// <summary>
		/// Starts null and is filled only when a field this class does not declare arrives, for
		/// instance a tag 4 from a peer with a wider contract. Protobuf-net stores such fields here
		/// and writes them back when the same instance is serialized again, so passing the request
		/// on keeps them. The other message types here have no such store and drop unknown fields.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference and
		/// does not show on the class's own surface; protobuf-net calls it through the interface
		/// while reading and writing.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The helper takes the field by ref so that, when createIfMissing is true and the
			// field is still null, the store it creates is assigned back and later calls reuse
			// that same instance. With createIfMissing false it returns whatever is stored, which
			// is null when no unknown field was ever read.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract()]
	public partial class AckReConnectGuestToPlatform : IProto
	{
		/// <summary>
		/// state and md5 sit at tags 1 and 2. A reply with state 0 and a null md5 is zero bytes
		/// long and reads back exactly like a default-constructed instance. This class does not
		/// implement IExtensible, so any field beyond tag 2 is discarded on read.
		/// </summary>
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2, IsRequired = false)]
		public string md5;
	}

	[ProtoContract()]
	public partial class ACKErrorToPlatform : IProto
	{
		/// <summary>
		/// This int code uses tag 1, the same tag as the ProtocolCode code in
		/// ReqConnectGuestToPlatform. Protobuf-net encodes an enum as its integral value in a
		/// varint, so the two fields are byte-compatible although their C# types differ. Here a
		/// code of 0 is left off the wire, whereas the request's code is left off only when it
		/// equals its declared default.
		/// </summary>
		[ProtoMember(1)]
		public int code;
	}

	[ProtoContract()]
	public partial class NTToRelayCount : IProto
	{
		/// <summary>
		/// Counts are plain varints: 300 encodes as 08 AC 02, because 300 splits into the 7-bit
		/// groups 0x2C and 0x02 and the first group gets the continuation bit. Values up to 127
		/// take one byte after the tag, and values up to 16383 take two.
		/// </summary>
		[ProtoMember(1)]
		public int iUserCount;

		/// <summary>
		/// An int rather than a bool, so the contract accepts any integer here. 0 is omitted, and a
		/// non-zero value goes out under tag byte 0x10.
		/// </summary>
		[ProtoMember(2)]
		public int bMaitenance;
	}


    #region 채널입장

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_Newbie : IProto
    {

    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_Freshman : IProto
    {

    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_New : IProto
    {

    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_Middle : IProto
    {

    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_Long : IProto
    {

    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_VIP : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestLobbyChannel_Newbie : IProto {
		/// <summary>
		/// The numbering state 1, index 2, uniqID 3 repeats in every ACKGuestLobbyChannel_ type
		/// below, the Exchange variants included, so the bytes of one reply parse unchanged as any
		/// other. Worked example: state 1, index 3 and a null uniqID serialize to 08 01 10 03, four
		/// bytes.
		/// </summary>
		[ProtoMember(1)]
		public int state;

		/// <summary>
		/// An index of 0 writes nothing, so a receiver cannot tell index 0 from an index the sender
		/// never set; both read back as 0.
		/// </summary>
		[ProtoMember(2)]
		public int index;

		/// <summary>
		/// Only a null uniqID is left out; otherwise it is written as tag byte 0x1A, a length and
		/// the UTF-8 bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false)]
		public string uniqID;
		}

	[ProtoContract()]
	public partial class NTGuestLobbyChannel_Newbie : IProto {
		/// <summary>
		/// The same seven fields under the same numbers recur in each tier's NTGuestLobbyChannel_
		/// notice. The Exchange notices further down add lobbyIndex at tag 8; a reader using one of
		/// these seven-field types skips that field and loses it, since none of them keeps unknown
		/// fields.
		/// </summary>
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3)]
		public int state;

		[ProtoMember(4)]
		public int warn;

		/// <summary>
		/// Written as tag byte 0x2A, a length and the UTF-8 bytes, so an 11-character ASCII string
		/// costs 13 bytes on the wire. The space inside the attribute parentheses has no effect.
		/// </summary>
		[ProtoMember(5) ]
		public string serverip;

		/// <summary>
		/// A signed int. A negative value is written as a ten-byte varint in protobuf's int32
		/// encoding, while values from 1 to 127 take one byte after the tag byte 0x30.
		/// </summary>
		[ProtoMember(6)]
		public int iSerial;

		/// <summary>
		/// false is protobuf-net's implicit default and is not sent. true goes out as 38 01: tag 7
		/// with varint wire type, then the value 1.
		/// </summary>
		[ProtoMember(7)]
		public bool isChangeWhichServer;
		}

	[ProtoContract()]
	public partial class ACKGuestLobbyChannel_Freshman : IProto {
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3, IsRequired = false)]
		public string uniqID;
		}

	[ProtoContract()]
	public partial class NTGuestLobbyChannel_Freshman : IProto {
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3)]
		public int state;

		[ProtoMember(4)]
		public int warn;

		[ProtoMember(5) ]
		public string serverip;

		[ProtoMember(6)]
		public int iSerial;

		[ProtoMember(7)]
		public bool isChangeWhichServer;
		}

	[ProtoContract()]
	public partial class ACKGuestLobbyChannel_New : IProto {
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3, IsRequired = false)]
		public string uniqID;
		}

	[ProtoContract()]
	public partial class NTGuestLobbyChannel_New : IProto {
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3)]
		public int state;

		[ProtoMember(4)]
		public int warn;

		[ProtoMember(5) ]
		public string serverip;

		[ProtoMember(6)]
		public int iSerial;

		[ProtoMember(7)]
		public bool isChangeWhichServer;
		}

	[ProtoContract()]
	public partial class ACKGuestLobbyChannel_Middle : IProto {
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3, IsRequired = false)]
		public string uniqID;
		}

	[ProtoContract()]
	public partial class NTGuestLobbyChannel_Middle : IProto {
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3)]
		public int state;

		[ProtoMember(4)]
		public int warn;

		[ProtoMember(5) ]
		public string serverip;

		[ProtoMember(6)]
		public int iSerial;

		[ProtoMember(7)]
		public bool isChangeWhichServer;
		}

	[ProtoContract()]
	public partial class ACKGuestLobbyChannel_Long : IProto {
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3, IsRequired = false)]
		public string uniqID;
		}

	[ProtoContract()]
	public partial class NTGuestLobbyChannel_Long : IProto {
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3)]
		public int state;

		[ProtoMember(4)]
		public int warn;

		[ProtoMember(5) ]
		public string serverip;

		[ProtoMember(6)]
		public int iSerial;

		[ProtoMember(7)]
		public bool isChangeWhichServer;
		}

	[ProtoContract()]
	public partial class ACKGuestLobbyChannel_VIP : IProto {
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3, IsRequired = false)]
		public string uniqID;
		}

	[ProtoContract()]
	public partial class NTGuestLobbyChannel_VIP : IProto {
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;

		[ProtoMember(3)]
		public int state;

		[ProtoMember(4)]
		public int warn;

		[ProtoMember(5) ]
		public string serverip;

		[ProtoMember(6)]
		public int iSerial;

		[ProtoMember(7)]
		public bool isChangeWhichServer;
		}


    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_ExchangeFreshman : IProto
    {

    }
    [ProtoContract()]
    public partial class ACKGuestLobbyChannel_ExchangeFreshman : IProto
    {
        /// <summary>
        /// Same three tags as the plain tier replies. An ACKGuestLobbyChannel_ExchangeFreshman and,
        /// say, an ACKGuestLobbyChannel_Newbie with equal values produce identical bytes, and
        /// nothing in the payload records which of the two was sent.
        /// </summary>
        [ProtoMember(1)]
        public int state;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3, IsRequired = false)]
        public string uniqID;
    }
    [ProtoContract()]
    public partial class NTGuestLobbyChannel_ExchangeFreshman : IProto
    {
        [ProtoMember(1)]
        public int group;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int state;

        [ProtoMember(4)]
        public int warn;

        [ProtoMember(5)]
        public string serverip;

        [ProtoMember(6)]
        public int iSerial;

        [ProtoMember(7)]
        public bool isChangeWhichServer;
        /// <summary>
        /// The one field that separates the Exchange notices from the plain tier notices: tag 8,
        /// tag byte 0x40. It follows field 7 with no blank line, but only the number matters, not
        /// the position of the declaration.
        /// </summary>
        [ProtoMember(8)]
        public int lobbyIndex;
    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_ExchangeNew : IProto
    {

    }
    [ProtoContract()]
    public partial class ACKGuestLobbyChannel_ExchangeNew : IProto
    {
        [ProtoMember(1)]
        public int state;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3, IsRequired = false)]
        public string uniqID;
    }
    [ProtoContract()]
    public partial class NTGuestLobbyChannel_ExchangeNew : IProto
    {
        [ProtoMember(1)]
        public int group;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int state;

        [ProtoMember(4)]
        public int warn;

        [ProtoMember(5)]
        public string serverip;

        [ProtoMember(6)]
        public int iSerial;

        [ProtoMember(7)]
        public bool isChangeWhichServer;
        [ProtoMember(8)]
        public int lobbyIndex;
    }

    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_ExchangeVip : IProto
    {

    }
    [ProtoContract()]
    public partial class ACKGuestLobbyChannel_ExchangeVip : IProto
    {
        [ProtoMember(1)]
        public int state;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3, IsRequired = false)]
        public string uniqID;
    }
    [ProtoContract()]
    public partial class NTGuestLobbyChannel_ExchangeVip : IProto
    {
        [ProtoMember(1)]
        public int group;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int state;

        [ProtoMember(4)]
        public int warn;

        [ProtoMember(5)]
        public string serverip;

        [ProtoMember(6)]
        public int iSerial;

        [ProtoMember(7)]
        public bool isChangeWhichServer;
        [ProtoMember(8)]
        public int lobbyIndex;
    }
	/// <summary>
	/// 하이롤러존 블루 하위5% 유저 30만칩을 신규유저로 전환
	/// </summary>
    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_ExchangeLowScoreUserToNewUser : IProto
    {

    }
    [ProtoContract()]
    public partial class ACKGuestLobbyChannel_ExchangeLowScoreUserToNewUser : IProto
    {
        /// <summary>
        /// Again state, index and uniqID at tags 1, 2 and 3, matching the other lobby-channel
        /// replies byte for byte. The request above it declares no fields and serializes to an
        /// empty payload.
        /// </summary>
        [ProtoMember(1)]
        public int state;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3, IsRequired = false)]
        public string uniqID;
    }
    [ProtoContract()]
    public partial class NTGuestLobbyChannel_ExchangeLowScoreUserToNewUser : IProto
    {
        [ProtoMember(1)]
        public int group;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int state;

        [ProtoMember(4)]
        public int warn;

        [ProtoMember(5)]
        public string serverip;

        [ProtoMember(6)]
        public int iSerial;

        [ProtoMember(7)]
        public bool isChangeWhichServer;
        /// <summary>
        /// The ExchangeHighScoreUserToNewUser notice below repeats this eight-field layout exactly,
        /// as do the ExchangeFreshman, ExchangeNew and ExchangeVip notices.
        /// </summary>
        [ProtoMember(8)]
        public int lobbyIndex;
    }

	/// <summary>
	/// 하이롤러존 엠페러 하위5% 유저 50만칩을 신규유저로 전환
	/// </summary>	
    [ProtoContract()]
    public partial class ReqGuestLobbyChannel_ExchangeHighScoreUserToNewUser : IProto
    {

    }
    [ProtoContract()]
    public partial class ACKGuestLobbyChannel_ExchangeHighScoreUserToNewUser : IProto
    {
        [ProtoMember(1)]
        public int state;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3, IsRequired = false)]
        public string uniqID;
    }
    [ProtoContract()]
    public partial class NTGuestLobbyChannel_ExchangeHighScoreUserToNewUser : IProto
    {
        [ProtoMember(1)]
        public int group;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int state;

        [ProtoMember(4)]
        public int warn;

        [ProtoMember(5)]
        public string serverip;

        [ProtoMember(6)]
        public int iSerial;

        [ProtoMember(7)]
        public bool isChangeWhichServer;
        [ProtoMember(8)]
        public int lobbyIndex;
    }

    [ProtoContract()]
    public partial class NTLobbyGuestChannelList : IProto
	{
		/// <summary>
		/// A repeated message field: each filter_channel_count element is written under its own
		/// 0x0A tag with a length prefix, in array order. An empty array writes nothing, and since
		/// the field has no initializer the receiver then sees null rather than an empty array, so
		/// readers must handle null.
		/// </summary>
		[ProtoMember(1)]
		public filter_channel_count[] counts;
	}

	#endregion

	#region 로비 입장
	[ProtoContract()]
	public partial class ReqGuestLobbyChannelList : IProto
	{
		/// <summary>
		/// A single group number at tag 1; group 0 sends an empty message.
		/// </summary>
		[ProtoMember(1)]
		public int group;
	}
	#endregion

	#region 로비
	[ProtoContract()]
	public partial class ReqGuestLobby:IProto{
		/// <summary>
		/// Because 0 is not written, a request with force 0 and a request with no field set are the
		/// same zero-byte payload. Only a non-zero force can be told apart.
		/// </summary>
		[ProtoMember(1)]
		public int force;

    }

	[ProtoContract()]
	public partial class ACKGuestLobby:IProto{
		/// <summary>
		/// ACKGuestLobby and NTGuestLobby both hold group alone at tag 1, the same layout as
		/// ReqGuestLobbyChannelList. All three share one byte form for the same value: group 2 is
		/// 08 02.
		/// </summary>
		[ProtoMember(1)]
		public int group;
	}

	[ProtoContract()]
	public partial class NTGuestLobby:IProto{
		[ProtoMember(1)]
		public int group;
	}
	#endregion

	#region Demand 로비
	[ProtoContract()]
	public partial class ReqGuestLobbyDemand : IProto
	{
		/// <summary>
		/// The Demand messages use tags 1 and 3 and leave tag 2 unused. A tag 2 sent by a peer is
		/// skipped on read, since these classes keep no unknown fields. type therefore goes out
		/// under tag byte 0x18, not 0x10.
		/// </summary>
		[ProtoMember(1)]
		public int group;

		[ProtoMember(3)]
		public int type;
	}

	[ProtoContract()]
	public partial class ACKGuestLobbyDemand : IProto
	{
		/// <summary>
		/// The reply and the notice repeat the request's tags 1 and 3, so for equal group and type
		/// values all three Demand messages serialize to the same bytes.
		/// </summary>
		[ProtoMember(1)]
		public int group;

		[ProtoMember(3)]
		public int type;
	}

	[ProtoContract()]
	public partial class NTGuestLobbyDemand : IProto
	{
		[ProtoMember(1)]
		public int group;

		[ProtoMember(3)]
		public int type;
	}

	#endregion

	#region 채널
	[ProtoContract()]
	public partial class ReqGuestChannel : IProto
	{
	}

	[ProtoContract()]
	public partial class ACKGuestChannel : IProto
	{

	}

	[ProtoContract()]
	public partial class NTGuestChannel : IProto
	{
		
	}
	#endregion

	#region 채널 리스트
	[ProtoContract()]
	public partial class ReqGuestChannelList_Newbie : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Newbie : IProto
	{
		/// <summary>
		/// Every ACKGuestChannelList_ type here declares lists at tag 1 and group at tag 2: the
		/// _BG, _Small and _Monkey lists, and the Long_Etc, Special_Lobby, Agent and
		/// Bss_Jade_Special lists. Their payloads are therefore interchangeable. Each list element
		/// is its own length-prefixed entry under tag byte 0x0A.
		/// </summary>
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		/// <summary>
		/// Protobuf-net writes members in tag order, so the list entries come first and group last.
		/// Readers accept fields in any order, so this order only fixes how this side writes, not
		/// what a receiver needs.
		/// </summary>
		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_Freshman : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Freshman : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_New : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_New : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_Middle : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Middle : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_Long : IProto
	{

	}

    [ProtoContract()]
    public partial class ACKGuestChannelList_Long : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_VIP : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_VIP : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

    [ProtoContract()]
    public partial class ReqGuestChannelList_Newbie_BG : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Newbie_BG : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Freshman_BG : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Freshman_BG : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_New_BG : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_New_BG : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Middle_BG : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Middle_BG : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Newbie_Small : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Newbie_Small : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Freshman_Small : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Freshman_Small : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_New_Small : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_New_Small : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Middle_Small : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Middle_Small : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

	[ProtoContract()]
	public partial class NTGuestChannelJackpotUpdate : IProto
	{
		/// <summary>
		/// The _Monkey, _201, _201_PC, _201_Monkey and _Three jackpot updates carry this same
		/// single channel_jackpot array at tag 1, so they share one wire form. The _201_Roul update
		/// declares no fields here.
		/// </summary>
		[ProtoMember(1)]
		public channel_jackpot[] lists;
	}
	#endregion

	#region 채널 타이틀
	[ProtoContract()]
	public partial class ReqGuestChannelTitle : IProto
	{
		/// <summary>
		/// group at tag 1 and index at tag 2. ReqGuestChannelEnterState,
		/// ReqGuestChannelTitle_Monkey, NTGuestChannelFastJoin and ReqServer use the same pair.
		/// Group 2 with index 7 serializes to 08 02 10 07.
		/// </summary>
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKGuestChannelTitle : IProto
	{
		/// <summary>
		/// A nested channel_info, written as a length-prefixed sub-message under tag byte 0x0A. A
		/// null info writes nothing and the receiver's info stays null, so reading it needs a null
		/// check. NTGuestChannelTitle has the identical layout.
		/// </summary>
		[ProtoMember(1)]
		public channel_info info;
	}

	[ProtoContract()]
	public partial class NTGuestChannelTitle : IProto
	{
		[ProtoMember(1)]
		public channel_info info;
	}
	
	#endregion

	#region 채널 입장 상태
	[ProtoContract()]
	public partial class ReqGuestChannelEnterState : IProto
	{
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKGuestChannelEnterState : IProto
	{
		/// <summary>
		/// err_code comes first here and state second. With err_code 0 and state 3, only the state
		/// is written, giving 10 03.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int state;
	}

	[ProtoContract()]
	public partial class NTGuestChannelEnterState : IProto
	{
		/// <summary>
		/// state sits at tag 1 here but at tag 2 in ACKGuestChannelEnterState. The reply's bytes
		/// parsed as this notice would therefore put err_code into state, so the two must be filled
		/// separately.
		/// </summary>
		[ProtoMember(1)]
		public int state;
	}

	[ProtoContract()]
	public partial class NTGuestChannelLotteryPopup : IProto
	{
	}

	#endregion

	#region 게임 로비
	[ProtoContract()]
	public partial class ReqGuestGameAllinLobby : IProto
	{
		/// <summary>
		/// The same lone group at tag 1 as ReqGuestLobbyChannelList; the _Monkey, _201 and
		/// _Monkey_201 all-in lobby requests repeat it.
		/// </summary>
		[ProtoMember(1)]
		public int group;
	}

	[ProtoContract()]
	public partial class ACKGuestGameAllinLobby : IProto
	{
		/// <summary>
		/// type and roundCount at tags 1 and 2, shared with NTGuestGameAllinLobby and the _Monkey
		/// pair, so a reply and a notice with equal values are byte-identical.
		/// </summary>
		[ProtoMember(1)]
		public int type;

		/// <summary>
		/// A roundCount of 130 needs the two varint bytes 82 01, so the field costs three bytes
		/// with its 0x10 tag; any value up to 127 costs two.
		/// </summary>
		[ProtoMember(2)]
		public int roundCount;//모카 게임 round count
	}

	[ProtoContract()]
	public partial class NTGuestGameAllinLobby : IProto
	{
		[ProtoMember(1)]
		public int type;

		[ProtoMember(2)]
		public int roundCount;//모카 게임 round count
	}


	[ProtoContract()]
	public partial class NTGuestGameAllinLobbyParam : IProto
	{
		/// <summary>
		/// A single roundinfo at tag 1. The same one-int layout recurs in NTGuestGameLobbyParam and
		/// its _201, _Baccarat, Mul, Mul _Baccarat, Monkey, Three, Dice, FindRainbow and Roulette
		/// forms, and all of them parse the same bytes to the same value.
		/// </summary>
		[ProtoMember(1)]
		public int roundinfo;//회차
	}


	[ProtoContract()]
	public partial class ReqGuestGameLobby : IProto
	{
	}

	[ProtoContract()]
	public partial class ACKGuestGameLobby : IProto
	{
	}

	[ProtoContract()]
	public partial class NTGuestGameLobby : IProto
	{
	}

	[ProtoContract()]
	public partial class NTGuestGameLobbyInfo : IProto
	{
		/// <summary>
		/// Four ints at tags 1 to 4, repeated in full by NTGuestGameLobbyInfo_Roulette. The _201,
		/// Mul and _Monkey_201 info types stop at homerun, so a reader using those shorter types
		/// drops bettingTime and finalBettingTime without error.
		/// </summary>
		[ProtoMember(1)]
		public int jackpot;

		[ProtoMember(2)]
		public int homerun;

		[ProtoMember(3)]
		public int bettingTime;

		[ProtoMember(4)]
		public int finalBettingTime;
	}

	[ProtoContract()]
	public partial class NTGuestGameLobbyParam : IProto
	{
		[ProtoMember(1)]
		public int roundinfo;//회차
	}
	#endregion

	#region 게임 채널
	[ProtoContract()]
	public partial class ReqGuestGameChannel : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestGameChannel : IProto
	{
		/// <summary>
		/// Carries only type at tag 1. The request above declares no fields, so asking for a game
		/// channel sends an empty payload.
		/// </summary>
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannel : IProto
	{
		/// <summary>
		/// type and roundindex are plain varints at tags 1 and 3, with the param sub-message
		/// between them at tag 2.
		/// </summary>
		[ProtoMember(1)]
		public int type;

		/// <summary>
		/// A nested message. When param is non-null it goes out under tag byte 0x12 with a length
		/// prefix, even if every field inside is zero; the bytes are then 12 00, and the receiver
		/// gets a non-null param full of zeros. When param is null nothing is written and it
		/// arrives null, so handlers must check it before reading err_code or tick.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public NTGuestGameChannelParam param;

		/// <summary>
		/// Tag byte 0x18. A roundindex of 0 cannot be told apart from an unset one.
		/// </summary>
		[ProtoMember(3)]
		public int roundindex;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelParam : IProto
	{
		/// <summary>
		/// err_code and tick are scalars at tags 1 and 3, interleaved with two repeated sub-message
		/// fields at tags 2 and 4. Each array keeps its element order, and a receiver gets two
		/// arrays, either of which is null when the sender's array was empty or null.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// Each jackpot is its own 0x12 entry holding a length-delimited
		/// NTGuestGameChannelJackpotData. Three entries mean three tags, three lengths and three
		/// bodies, appended to the array in the order they arrive.
		/// </summary>
		[ProtoMember(2)]
		public NTGuestGameChannelJackpotData[] jackpots;

		[ProtoMember(3)]
		public int tick;

		[ProtoMember(4)]
		public NTGuestGameChannelHomerunData[] logs;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelJackpotData : IProto
	{
		/// <summary>
		/// name and nickname are ints, not strings, in this and in every other jackpot and homerun
		/// data type here. The same four fields at tags 1 to 4 recur in
		/// NTGuestGameChannel_JackpotData_201, its _Monkey form and
		/// NTGuestGameMulChannel_JackpotData_201.
		/// </summary>
		[ProtoMember(1)]
		public int name;

		[ProtoMember(2)]
		public int jackpot;

		[ProtoMember(3)]
		public int grade;

		[ProtoMember(4)]
		public int nickname;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelHomerunData : IProto
	{
		/// <summary>
		/// The homerun entries put nickname at tag 3, where the jackpot entries put grade, and they
		/// have no tag 4. A jackpot entry parsed as a homerun entry would therefore read grade as
		/// nickname and drop the real nickname.
		/// </summary>
		[ProtoMember(1)]
		public int name;

		[ProtoMember(2)]
		public int jackpot;

		[ProtoMember(3)]
		public int nickname;
	}

	#endregion

	#region 결과 채널
	[ProtoContract()]
	public partial class ReqGuestGameResultChannel : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestGameResultChannel : IProto
	{
		/// <summary>
		/// The result reply has the same shape as the game-channel reply: one type at tag 1,
		/// answering an empty request.
		/// </summary>
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class NTGuestGameResultChannel : IProto
	{
		/// <summary>
		/// Same type, param, roundindex numbering as NTGuestGameChannel, but param here is an
		/// NTGuestGameResultSetChannel; null handling of the sub-message works the same way.
		/// </summary>
		[ProtoMember(1)]
		public int type;

		[ProtoMember(2, IsRequired = false)]
		public NTGuestGameResultSetChannel param;

		[ProtoMember(3)]
		public int roundindex;
	}

	[ProtoContract()]
	public partial class NTGuestGameResultSetChannel : IProto
	{
		/// <summary>
		/// err_code, tick, ani and info at tags 1 to 4. NTGuestGameResultSetChannel_Monkey and
		/// NTGuestGamePCResultSetChannel use the same numbering, so all three encode equal values
		/// to the same bytes. The _201, _201_Monkey and card-game result sets keep only the first
		/// two tags.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int tick;

		[ProtoMember(3)]
		public int ani;

		[ProtoMember(4)]
		public int info;
	}

	[ProtoContract()]
	public partial class NTGuestLobbyRefresh : IProto
	{

	}


	#endregion

	#region 채널


	[ProtoContract()]
	public partial class ReqGuestChannelFastJoin : IProto
	{
		/// <summary>
		/// Three ints at tags 1 to 3. A fast-join request with game_code 0 or betting_index 0
		/// leaves that tag out, and the receiver reads 0 either way.
		/// </summary>
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int game_code;

		[ProtoMember(3)]
		public int betting_index;
	}

	[ProtoContract()]
	public partial class ACKGuestChannelFastJoin : IProto
	{

	}

	[ProtoContract()]
	public partial class NTGuestChannelFastJoin : IProto
	{
		/// <summary>
		/// group and index at tags 1 and 2, the same layout as ReqGuestChannelTitle and
		/// ReqGuestChannelEnterState, so the same bytes also parse as either of those requests.
		/// </summary>
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;
	}
	#endregion

	[ProtoContract()]
	public partial class ReqGuestMaintence : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestMaintenance : IProto
	{
	}


	#region 원숭이존 프로토콜
	[ProtoContract()]
	public partial class ReqGuestChannelList_Newbie_BG_Monkey : IProto
		{
	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Newbie_BG_Monkey : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_Freshman_BG_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Freshman_BG_Monkey : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_New_BG_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_New_BG_Monkey : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_Middle_BG_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Middle_BG_Monkey : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelList_Long_Monkey : IProto
		{
	}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Long_Monkey : IProto
	{
		[ProtoMember(1)]
		public filter_channel_list[] lists;

		[ProtoMember(2)]
		public int group;
	}

    [ProtoContract()]
    public partial class ReqGuestChannelList_Newbie_Small_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Newbie_Small_Monkey : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Freshman_Small_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Freshman_Small_Monkey : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_New_Small_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_New_Small_Monkey : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Middle_Small_Monkey : IProto
		{
		}

	[ProtoContract()]
	public partial class ACKGuestChannelList_Middle_Small_Monkey : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
	public partial class NTGuestChannelJackpotUpdate_Monkey : IProto
	{
		[ProtoMember(1)]
		public channel_jackpot[] lists;
	}

	[ProtoContract()]
	public partial class ReqGuestChannelTitle_Monkey : IProto
	{
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKGuestChannelTitle_Monkey : IProto
	{
		[ProtoMember(1)]
		public channel_info info;
	}

	[ProtoContract()]
	public partial class NTGuestChannelTitle_Monkey : IProto
	{
		[ProtoMember(1)]
		public channel_info info;
	}

	[ProtoContract()]
	public partial class ReqGuestGameChannel_Monkey : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestGameChannel_Monkey : IProto
	{
		[ProtoMember(1)]
		public int type;
    }

	[ProtoContract()]
	public partial class NTGuestGameChannel_Monkey : IProto
	{
		[ProtoMember(1)]
		public int type;

		/// <summary>
		/// Typed as the shared NTGuestGameChannelParam rather than a Monkey-specific class, so this
		/// notice is byte-compatible with NTGuestGameChannel at every tag.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public NTGuestGameChannelParam param;

		[ProtoMember(3)]
		public int roundindex;
    }

	[ProtoContract()]
	public partial class ReqGuestGameResultChannel_Monkey : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKGuestGameResultChannel_Monkey : IProto
	{
		[ProtoMember(1)]
		public int type;
    }

	[ProtoContract()]
	public partial class NTGuestGameResultChannel_Monkey : IProto
	{
		[ProtoMember(1)]
		public int type;

		/// <summary>
		/// Typed as NTGuestGameResultSetChannel, not NTGuestGameResultSetChannel_Monkey. The two
		/// declare the same four tags, so the bytes are the same whichever type a peer uses for
		/// this field.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public NTGuestGameResultSetChannel param;

		[ProtoMember(3)]
		public int roundindex;
    }

	[ProtoContract()]
	public partial class NTGuestGameResultSetChannel_Monkey : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int tick;

		[ProtoMember(3)]
		public int ani;

		[ProtoMember(4)]
		public int info;
    }

	[ProtoContract()]
	public partial class ReqGuestGameAllinLobby_Monkey : IProto
	{
		[ProtoMember(1)]
		public int group;
	}

	[ProtoContract()]
	public partial class ACKGuestGameAllinLobby_Monkey : IProto
	{
		[ProtoMember(1)]
		public int type;

		[ProtoMember(2)]
		public int roundCount;//모카 게임 round count
    }

	[ProtoContract()]
	public partial class NTGuestGameAllinLobby_Monkey : IProto
	{
		[ProtoMember(1)]
		public int type;

		[ProtoMember(2)]
		public int roundCount;//모카 게임 round count
    }
	[ProtoContract()]
	public partial class NTGuestGameAllinLobbyParam_Monkey : IProto
	{
		[ProtoMember(1)]
		public int roundinfo;//회차
    }
    #endregion

    #region 추가 채널리스트
    [ProtoContract()]
    public partial class ReqGuestChannelList_Long_Etc : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Long_Etc : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Special_Lobby : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Special_Lobby : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Agent : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Agent : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }

    [ProtoContract()]
    public partial class ReqGuestChannelList_Bss_Jade_Special : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestChannelList_Bss_Jade_Special : IProto
    {
        [ProtoMember(1)]
        public filter_channel_list[] lists;

        [ProtoMember(2)]
        public int group;
    }
    #endregion

    #region 5라인 게임
    #region 로비
    [ProtoContract()]
    public partial class ReqGuestGameLobby_201 : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestGameLobby_201 : IProto
    {
        /// <summary>
        /// The _201 lobby reply and notice each carry only type at tag 1, as do the Mul,
        /// Monkey_201, Roulette, Three, Dice and FindRainbow lobby pairs.
        /// </summary>
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobby_201 : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobbyInfo_201 : IProto
    {
        /// <summary>
        /// jackpot 5000 encodes as 08 88 27: the low seven bits give 8, which becomes 0x88 with the
        /// continuation bit set, and the remaining 39 follows as 0x27.
        /// </summary>
        [ProtoMember(1)]
        public int jackpot;

        [ProtoMember(2)]
        public int homerun;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobbyParam_201 : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }


    [ProtoContract()]
    public partial class NTGuestGameLobbyParam_Baccarat : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }
    [ProtoContract()]
    public partial class ReqGuestGameMulLobby : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestGameMulLobby : IProto
    {
        [ProtoMember(1)]
        public int type;
    }
    [ProtoContract()]
    public partial class NTGuestGameMulLobby : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulLobbyInfo : IProto
    {
        [ProtoMember(1)]
        public int jackpot;

        [ProtoMember(2)]
        public int homerun;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulLobbyParam : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }
    [ProtoContract()]
    public partial class NTGuestGameMulLobbyParam_Baccarat : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }
    #endregion

    #region 채널
    [ProtoContract()]
    public partial class ReqGuestGameChannel_201 : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestGameChannel_201 : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_201 : IProto
    {
        /// <summary>
        /// Unlike NTGuestGameChannel, which nests a param message, this notice is flat: type,
        /// index, jackpot and homerun as four varints at tags 1 to 4. NTGuestGameChannel_201_Monkey
        /// repeats the same four tags.
        /// </summary>
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int jackpot;

        [ProtoMember(4)]
        public int homerun;
    }
    [ProtoContract()]
    public partial class ACKGuestGameChannel_201_Battle : IProto
    {

    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Param1 : IProto
    {
        /// <summary>
        /// Same tag plan as NTGuestGameChannelParam, with _201 element types. Those element types
        /// share the field numbers of the non-201 ones, so a param of either family parses as the
        /// other.
        /// </summary>
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public NTGuestGameChannel_JackpotData_201[] jackpots;

        [ProtoMember(3)]
        public int tick;

        [ProtoMember(4)]
        public NTGuestGameChannel_HomerunData_201[] logs;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Param2 : IProto
    {
        /// <summary>
        /// err_code and a bee_list of NTGuestGameChannel_Baccarat_BeeData at tags 1 and 2, the same
        /// layout as NTGuestGameChannel_201_Monkey_Param2.
        /// </summary>
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public NTGuestGameChannel_Baccarat_BeeData[] bee_list;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Param3 : IProto
    {
        /// <summary>
        /// Param3 and Param4 both put index at tag 1 and a second int at tag 2, jackpot here and
        /// homerun there. Each therefore parses as the other, with the value landing in the
        /// differently named field. BaccaratBonusParam4_1 and 4_2 repeat these two layouts.
        /// </summary>
        [ProtoMember(1)]
        public int index;

        [ProtoMember(2)]
        public int jackpot;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Param4 : IProto
    {
        [ProtoMember(1)]
        public int index;

        [ProtoMember(2)]
        public int homerun;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_Baccarat_Param1 : IProto
    {
        /// <summary>
        /// Param1 and Param2 are identical: state at tag 1 and totalcount at tag 2. Only the C#
        /// type tells them apart; the bytes do not.
        /// </summary>
        [ProtoMember(1)]
        public int state;
        [ProtoMember(2)]
        public int totalcount;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_Baccarat_Param2 : IProto
    {
        [ProtoMember(1)]
        public int state;
        [ProtoMember(2)]
        public int totalcount;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_JackpotData_201 : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int grade;

        [ProtoMember(4)]
        public int nickname;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_HomerunData_201 : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int nickname;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_Baccarat_BeeData : IProto
    {
        /// <summary>
        /// Six fields with mixed wire types: index, state and win_fail_check are varints, cusno is
        /// length-delimited, and count and push are doubles.
        /// </summary>
        [ProtoMember(1)]
        public int index;
        [ProtoMember(2)]
        public int state;
        [ProtoMember(3)]
        public string cusno;
        /// <summary>
        /// A double always takes eight bytes after its tag, 0x21 here for tag 4, whatever its
        /// magnitude, so a count of 1.5 costs nine bytes. A value equal to 0 is left out.
        /// </summary>
        [ProtoMember(4)]
        public double count;
        /// <summary>
        /// push uses tag 5, so its tag byte is 0x29, followed by the same fixed eight-byte body as
        /// count.
        /// </summary>
        [ProtoMember(5)]
        public double push;
        [ProtoMember(6)]
        public int win_fail_check;
    }
    [ProtoContract()]
    public partial class ReqGuestGamePCChannel : IProto
    {
        /// <summary>
        /// ReqGuestGamePCChannel and ReqGuestGamePCResultChannel each send one code at tag 1, and
        /// their ACKs return one err_code at tag 1. Request and reply therefore have identical byte
        /// layouts, and only the message type separates them.
        /// </summary>
        [ProtoMember(1)]
        public int code;
    }
    [ProtoContract()]
    public partial class ACKGuestGamePCChannel : IProto
    {
        [ProtoMember(1)]
        public int err_code;
    }
    [ProtoContract()]
    public partial class NTGuestGamePCChannel : IProto
    {
        /// <summary>
        /// err_code, gameType, roundindex and deltaTime at tags 1 to 4. NTGuestGamePCResultChannel
        /// uses the same numbers for the same names, so both notices share one wire form.
        /// </summary>
        [ProtoMember(1)]
        public int err_code;
        [ProtoMember(2)]
        public int gameType;
        [ProtoMember(3)]
        public int roundindex;
        [ProtoMember(4)]
        public int deltaTime;
    }
    [ProtoContract()]
    public partial class ReqGuestGameMulChannel : IProto
    {

    }
    [ProtoContract()]
    public partial class ACKGuestGameMulChannel : IProto
    {
        [ProtoMember(1)]
        public int type;
    }
    [ProtoContract()]
    public partial class NTGuestGameMulChannel : IProto
    {
        [ProtoMember(1)]
        public int type;

        /// <summary>
        /// No IsRequired argument here, unlike NTGuestGameChannel's param. Since false is
        /// protobuf-net's default, the nested message is encoded exactly the same way and omitted
        /// when null.
        /// </summary>
        [ProtoMember(2)]
        public NTGuestGameMulChannelParam param;

        [ProtoMember(3)]
        public int roundindex;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulChannelParam : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        /// <summary>
        /// The Mul jackpot and homerun element types repeat the _201 element layouts tag for tag.
        /// </summary>
        [ProtoMember(2)]
        public NTGuestGameMulChannel_JackpotData_201[] jackpots;

        [ProtoMember(3)]
        public int tick;

        [ProtoMember(4)]
        public NTGuestGameMulChannel_HomerunData_201[] logs;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulChannel_JackpotData_201 : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int grade;

        [ProtoMember(4)]
        public int nickname;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulChannel_HomerunData_201 : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int nickname;
    }
    #endregion

    #region 결과 채널
    [ProtoContract()]
    public partial class ReqGuestGameResultChannel_201 : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestGameResultChannel_201 : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameResultChannel_201 : IProto
    {
        /// <summary>
        /// This result notice has type and param but no roundindex, unlike NTGuestGameResultChannel
        /// and NTGuestGameResultChannel_201_Monkey, so a tag 3 arriving here is skipped.
        /// </summary>
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public NTGuestGameResultSetChannel_201 param;
    }

    [ProtoContract()]
    public partial class NTGuestGameResultSetChannel_201 : IProto
    {
        /// <summary>
        /// Only err_code and tick, so a four-field result set read as this type keeps those two and
        /// drops ani and info.
        /// </summary>
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public int tick;
    }

    [ProtoContract()]
    public partial class ReqGuestGamePCResultChannel : IProto
    {
        [ProtoMember(1)]
        public int code;
    }

    [ProtoContract()]
    public partial class ACKGuestGamePCResultChannel : IProto
    {
        [ProtoMember(1)]
        public int err_code;
    }

    [ProtoContract()]
    public partial class ReqGuestGameChannelBeeInfo : IProto
    {
        /// <summary>
        /// This request numbers group, channelindex and roundindex 1 to 3, while
        /// NTGuestGameChannelBeeList carries the same names at 2 to 4 behind bee_list at 1. The
        /// values must be copied field by field; the request's bytes parsed as the list would
        /// misplace all three.
        /// </summary>
        [ProtoMember(1)]
        public int group;

        [ProtoMember(2)]
        public int channelindex;

        [ProtoMember(3)]
        public int roundindex;
    }

    [ProtoContract()]
    public partial class NTGuestGamePCResultChannel : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public int gameType;

        [ProtoMember(3)]
        public int roundindex;

        [ProtoMember(4)]
        public int deltaTime;
    }

    [ProtoContract()]
    public partial class NTGuestGamePCResultSetChannel : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public int tick;

        [ProtoMember(3)]
        public int ani;

        [ProtoMember(4)]
        public int info;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannelBeeList : IProto
    {
        /// <summary>
        /// bee_list comes first at tag 1, followed by the three identifying ints. An empty bee_list
        /// writes nothing and arrives null.
        /// </summary>
        [ProtoMember(1)]
        public NTGuestGameChannel_Baccarat_BeeData[] bee_list;
        [ProtoMember(2)]
        public int group;

        [ProtoMember(3)]
        public int channelindex;

        [ProtoMember(4)]
        public int roundindex;
    }
    #endregion

    #region 채널 타이틀
    [ProtoContract()]
    public partial class NTGuestChannelJackpotUpdate_201 : IProto
    {
        [ProtoMember(1)]
        public channel_jackpot[] lists;
    }
    [ProtoContract()]
    public partial class NTGuestChannelJackpotUpdate_201_PC : IProto
    {
        [ProtoMember(1)]
        public channel_jackpot[] lists;
    }

    [ProtoContract()]
    public partial class NTGuestChannelJackpotUpdate_201_Roul : IProto
    {
    }

    [ProtoContract()]
    public partial class NTGuestChannelTitle_201 : IProto
    {
        /// <summary>
        /// NTGuestChannelTitle_201 and NTGuestChannelTitle_201_Monkey both carry a
        /// channel_info_201, while the _201_PC title uses channel_info_201_pc. All three sit at tag
        /// 1 as a length-prefixed sub-message.
        /// </summary>
        [ProtoMember(1)]
        public channel_info_201 info;
    }

    [ProtoContract()]
    public partial class NTGuestChannelTitle_201_PC : IProto
    {
        [ProtoMember(1)]
        public channel_info_201_pc info;
    }

    [ProtoContract()]
    public partial class NTGuestChannelTitle_201_Roul : IProto
    {
    }
    #endregion

    #region 원숭이 이벤트
    [ProtoContract()]
    public partial class ReqGuestGameChannel_201_Monkey : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestGameChannel_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public int index;

        [ProtoMember(3)]
        public int jackpot;

        [ProtoMember(4)]
        public int homerun;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Monkey_Param : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        /// <summary>
        /// Both arrays here use Monkey-specific element types. Their tags match the _201 ones, so
        /// the encoding is the same as NTGuestGameChannel_201_Param1.
        /// </summary>
        [ProtoMember(2)]
        public NTGuestGameChannel_JackpotData_201_Monkey[] jackpots;

        [ProtoMember(3)]
        public int tick;

        [ProtoMember(4)]
        public NTGuestGameChannel_HomerunData_201_Monkey[] logs;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_201_Monkey_Param2 : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public NTGuestGameChannel_Baccarat_BeeData[] bee_list;
    }
    [ProtoContract()]
    public partial class NTGuestGameChannel_JackpotData_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int grade;

        [ProtoMember(4)]
        public int nickname;
    }

    [ProtoContract()]
    public partial class NTGuestGameChannel_HomerunData_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int nickname;
    }
    [ProtoContract()]
    public partial class ReqGuestGameMulChannel_Monkey : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestGameMulChannel_Monkey : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulChannel_Monkey : IProto
    {
        [ProtoMember(1)]
        public int type;

        /// <summary>
        /// Typed NTGuestGameMulChannelParam_Monkey, whose jackpots reuse
        /// NTGuestGameMulChannel_JackpotData_201 while its logs use the _Monkey homerun type. With
        /// matching field numbers, either element choice yields the same bytes.
        /// </summary>
        [ProtoMember(2)]
        public NTGuestGameMulChannelParam_Monkey param;

        [ProtoMember(3)]
        public int roundindex;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulChannelParam_Monkey : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public NTGuestGameMulChannel_JackpotData_201[] jackpots;

        [ProtoMember(3)]
        public int tick;

        [ProtoMember(4)]
        public NTGuestGameMulChannel_HomerunData_201_Monkey[] logs;
    }

    [ProtoContract()]
    public partial class NTGuestGameMulChannel_HomerunData_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int name;

        [ProtoMember(2)]
        public int jackpot;

        [ProtoMember(3)]
        public int nickname;
    }

    [ProtoContract()]
    public partial class ReqGuestGameResultChannel_201_Monkey : IProto
    {

    }

    [ProtoContract()]
    public partial class ACKGuestGameResultChannel_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameResultChannel_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public NTGuestGameResultSetChannel_201_Monkey param;

        /// <summary>
        /// Unlike NTGuestGameResultChannel_201, the Monkey form keeps roundindex at tag 3.
        /// </summary>
        [ProtoMember(3)]
        public int roundindex;
    }

    [ProtoContract()]
    public partial class NTGuestGameResultSetChannel_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public int tick;
    }

    [ProtoContract()]
    public partial class NTGuestChannelJackpotUpdate_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public channel_jackpot[] lists;
    }

    [ProtoContract()]
    public partial class NTGuestChannelTitle_201_Monkey : IProto
    {
        [ProtoMember(1)]
        public channel_info_201 info;
    }

    #endregion


    #region 원숭이존 프로토콜
    [ProtoContract()]
    public partial class ReqGuestLobby_Monkey:IProto{
    }

    [ProtoContract()]
    public partial class ACKGuestLobby_Monkey:IProto{
        [ProtoMember(1)]
        public int group;
    }

    [ProtoContract()]
    public partial class NTGuestLobby_Monkey:IProto{
        [ProtoMember(1)]
        public int group;
    }


    [ProtoContract()]
    public partial class ReqGuestGameAllinLobby_201 : IProto
    {
        [ProtoMember(1)]
        public int group;
    }

    [ProtoContract()]
    public partial class ACKGuestGameAllinLobby_201 : IProto
    {
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public int roundCount;//모카 게임 round count
    }

    [ProtoContract()]
    public partial class NTGuestGameAllinLobby_201 : IProto
    {
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public int roundCount;//모카 게임 round count

        /// <summary>
        /// The _201 all-in notice adds humancount at tag 3. ACKGuestGameAllinLobby_201 has only
        /// tags 1 and 2, so a notice parsed as the ACK drops it.
        /// </summary>
        [ProtoMember(3)]
        public int humancount;//사람수
    }

    [ProtoContract()]
    public partial class NTGuestGameAllinLobbyParam_201 : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }

    [ProtoContract()]
    public partial class ReqGuestGameAllinPCLobby_201 : IProto
    {
        [ProtoMember(1)]
        public int code;
    }
    [ProtoContract()]
    public partial class ACKGuestGameAllinPCLobby_201 : IProto
    {
        [ProtoMember(1)]
        public int err_code;
    }

    [ProtoContract()]
    public partial class NTGuestGameAllinPCLobby_201 : IProto
    {
        /// <summary>
        /// The PC all-in notice renumbers: err_code 1, gametype 2, roundCount 3, humancount 4.
        /// NTGuestGameAllinLobby_201 has type 1, roundCount 2 and humancount 3, so the two are not
        /// interchangeable on the wire even though three names overlap.
        /// </summary>
        [ProtoMember(1)]
        public int err_code;

        [ProtoMember(2)]
        public int gametype;

        [ProtoMember(3)]
        public int roundCount;//모카 게임 round count

        [ProtoMember(4)]
        public int humancount;//사람수
    }
    [ProtoContract()]
    public partial class NTGuestGameAllinPCLobbyParam_201 : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }

    [ProtoContract()]
    public partial class ReqGuestGameAllinLobby_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int group;
    }

    [ProtoContract()]
    public partial class ACKGuestGameAllinLobby_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public int roundCount;//모카 게임 round count
    }

    [ProtoContract()]
    public partial class NTGuestGameAllinLobby_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int type;

        [ProtoMember(2)]
        public int roundCount;//모카 게임 round count

        [ProtoMember(3)]
        public int humancount;//사람수
    }
    [ProtoContract()]
    public partial class NTGuestGameAllinLobbyParam_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }


    [ProtoContract()]
    public partial class ReqGuestGameLobby_Monkey_201 : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestGameLobby_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobby_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobbyInfo_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int jackpot;

        [ProtoMember(2)]
        public int homerun;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobbyParam_Monkey_201 : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }
    #endregion

    #region 룰렛

    [ProtoContract()]
    public partial class ReqGuestGameLobby_Roulette : IProto
    {
    }

    [ProtoContract()]
    public partial class ACKGuestGameLobby_Roulette : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobby_Roulette : IProto
    {
        [ProtoMember(1)]
        public int type;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobbyInfo_Roulette : IProto
    {
        /// <summary>
        /// The Roulette lobby info repeats NTGuestGameLobbyInfo's four tags, jackpot through
        /// finalBettingTime, so either type decodes the other's bytes in full.
        /// </summary>
        [ProtoMember(1)]
        public int jackpot;

        [ProtoMember(2)]
        public int homerun;

        [ProtoMember(3)]
        public int bettingTime;

        [ProtoMember(4)]
        public int finalBettingTime;
    }

    [ProtoContract()]
    public partial class NTGuestGameLobbyParam_Roulette : IProto
    {
        [ProtoMember(1)]
        public int roundinfo;//회차
    }
    #endregion

	#region 쓰리카드
	// ###############     쓰리카드 게임 로비   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameLobby_Three : IProto
	{
	}
	[ProtoContract()]
	public partial class ACKGuestGameLobby_Three : IProto
	{
		[ProtoMember(1)]
		public int type;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobby_Three : IProto
	{
		[ProtoMember(1)]
		public int type;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobbyInfo_Three : IProto
	{
		/// <summary>
		/// The Three, Dice and FindRainbow lobby info types hold only homerun, and they put it at
		/// tag 1, where NTGuestGameLobbyInfo keeps jackpot. A four-field info read as one of these
		/// puts the jackpot value into homerun.
		/// </summary>
		[ProtoMember(1)]
		public int homerun;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobbyParam_Three : IProto
	{
		[ProtoMember(1)]
		public int roundinfo;//회차

	}

	// ###############     쓰리카드 게임 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannel_Three : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameChannel_Three : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_Three : IProto
	{
		/// <summary>
		/// type, index and homerun at tags 1 to 3. The Dice and FindRainbow channel notices declare
		/// the same three, while the BaccaratBonus one stops at index.
		/// </summary>
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public int index;
		[ProtoMember(3)]
		public int homerun;

	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_Three_Param : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		/// <summary>
		/// Named jackpots but typed as NTGuestGameChannel_ThreeData. Each entry is a
		/// length-prefixed grade, money, nickname triple under tag byte 0x12.
		/// </summary>
		[ProtoMember(2)]
		public NTGuestGameChannel_ThreeData[] jackpots;//홈런 캐싱까지 같이 넣어주면 패킷 줄어듬
		[ProtoMember(3)]
		public int tick;

	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_ThreeData : IProto
	{
		/// <summary>
		/// grade, money and nickname at tags 1 to 3, here and in the Dice, FindRainbow and
		/// BaccaratBonus data types alike, so the four element types share one encoding.
		/// </summary>
		[ProtoMember(1)]
		public int grade;//이름 숫자
		/// <summary>
		/// money is a 32-bit int, so its range ends at 2,147,483,647. The only 64-bit integer field
		/// in these messages is ReqAllInOrder's input_money.
		/// </summary>
		[ProtoMember(2)]
		public int money;//베팅금액
		[ProtoMember(3)]
		public int nickname;//카드 두장, 한장 or 강제준거

	}


	// ###############     쓰리카드 게임 결과 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameResultChannel_Three : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameResultChannel_Three : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultChannel_Three : IProto
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public NTGuestGameResultSetChannel_Three param;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultSetChannel_Three : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		/// <summary>
		/// A zero tick is not written, so a result set with err_code 0 and tick 0 has an empty
		/// body. The enclosing NTGuestGameResultChannel_Three with type 1 then serializes as 08 01
		/// 12 00, and the receiver still gets a non-null param whose fields read 0.
		/// </summary>
		[ProtoMember(2)]
		public int tick;//틱이 0인경우 패킷이 두번 날라옴 둘다 틱 0

	}

	// ###############     쓰리카드 채널 타이틀   ###############//
	[ProtoContract()]
	public partial class NTGuestChannelJackpotUpdate_Three : IProto
	{
		[ProtoMember(1)]
		public channel_jackpot[] lists;
	}
	[ProtoContract()]
	public partial class NTGuestChannelTitle_Three : IProto
	{
		[ProtoMember(1)]
		public channel_three_info info;
	}
	[ProtoContract()]
	public partial class NTGuestChannelEnterState_Three : IProto
	{
		/// <summary>
		/// homerun sits at tag 1. NTGuestChannelEnterState uses that tag for state, and the Dice
		/// and BaccaratBonus enter-state notices use it for time, so all these notices share bytes
		/// for equal values.
		/// </summary>
		[ProtoMember(1)]
		public int homerun;
	}
	#endregion

	#region 베팅대박
	[ProtoContract()]
	public partial class ReqGuestGameLobby_Dice : IProto
	{
	}
	[ProtoContract()]
	public partial class ACKGuestGameLobby_Dice : IProto
	{
		[ProtoMember(1)]
		public int type;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobby_Dice : IProto
	{
		[ProtoMember(1)]
		public int type;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobbyInfo_Dice : IProto
	{
		[ProtoMember(1)]
		public int homerun;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobbyParam_Dice : IProto
	{
		[ProtoMember(1)]
		public int roundinfo;//회차

	}

	// ###############     베팅대박 게임 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannel_Dice : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameChannel_Dice : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_Dice : IProto
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public int index;
		[ProtoMember(3)]
		public int homerun;

	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_Dice_Param : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public NTGuestGameChannel_DiceData[] jackpots;//홈런 캐싱까지 같이 넣어주면 패킷 줄어듬
		[ProtoMember(3)]
		public int tick;

	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_DiceData : IProto
	{
		[ProtoMember(1)]
		public int grade;//이름 숫자
		[ProtoMember(2)]
		public int money;//베팅금액
		[ProtoMember(3)]
		public int nickname;//카드 두장, 한장 or 강제준거
	}

	// ###############     베팅대박 게임 결과 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameResultChannel_Dice : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameResultChannel_Dice : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultChannel_Dice : IProto
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public NTGuestGameResultSetChannel_Dice param;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultSetChannel_Dice : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public int tick;//틱이 0인경우 패킷이 두번 날라옴 둘다 틱 0
	}
	[ProtoContract()]
	public partial class NFXGuestGameChannel_Dice : IProto
	{
		/// <summary>
		/// NFXGuestGameChannel_Dice, NFXGuestGameChannel_FindRainbow and
		/// NFXGuestGameChannelBaccaratBonus each carry one userbetmoney at tag 1.
		/// </summary>
		[ProtoMember(1)]
		public int userbetmoney;
	}

	[ProtoContract()]
	public partial class ReqxGuestBetChip_Dice : IProto
	{
		/// <summary>
		/// Six bet amounts at tags 1 to 6, repeated exactly in ReqxGuestBetChip_FindRainbow. Only
		/// non-zero amounts are written: golder 100 and smaller 50, with the rest 0, serialize to
		/// 08 64 30 32, four bytes, since tag 6 with varint wire type is 0x30.
		/// </summary>
		[ProtoMember(1)]
		public int golder;
		[ProtoMember(2)]
		public int sixer;
		[ProtoMember(3)]
		public int fiver;
		[ProtoMember(4)]
		public int fourer;
		[ProtoMember(5)]
		public int biger;
		[ProtoMember(6)]
		public int smaller;


	}
	[ProtoContract()]
	public partial class NTxGuestBetChip_Dice : IProto
	{
		/// <summary>
		/// err_code, the bet data and moneydata at tags 1 to 3; NTxGuestRefundChip_Dice uses the
		/// same numbers.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;
		/// <summary>
		/// Called bettingdata_dice here and bettingdata in the FindRainbow messages. Both are
		/// xBettingData at tag 2, and names never reach the wire, so the messages are
		/// byte-compatible.
		/// </summary>
		[ProtoMember(2)]
		public xBettingData bettingdata_dice;
		[ProtoMember(3)]
		public int moneydata;

	}
	[ProtoContract()]
	public partial class NTxGuestRefundChip_Dice : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public xBettingData bettingdata_dice;
		[ProtoMember(3)]
		public int moneydata;
	}
	// ###############     베팅대박 게임 채널 타이틀   ###############//

	// ###############     베팅대박 게임 채널 퇴장   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannelExit_Dice : IProto
	{
		//글로벌 가서 모두 퇴장시키기
		[ProtoMember(1)]
		public int Exit;//나가기 버튼으로 나갔을 경우 넘겨줌
		/// <summary>
		/// The exit request carries an xBettingData at tag 2 beside Exit at tag 1. A null bet data
		/// is omitted and arrives null.
		/// </summary>
		[ProtoMember(2)]
		public xBettingData bettingdata_dice;


	}

	[ProtoContract()]
	public partial class ACKGuestGameChannelExit_Dice : IProto
	{
		//글로벌 가서 모두 퇴장시키기
		//Ack에서 결과값 넘기기
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelExit_Dice : IProto
	{
		/// <summary>
		/// Exit alone at tag 1, the same layout as NTGuestGameChannelExit_FindRainbow,
		/// NTGuestGameChannelExit_BaccaratBonus and NTLeaveGame.
		/// </summary>
		[ProtoMember(1)]
		public int Exit;
		//추가 인원에 대한 보너스지급 가능
		//1명 퇴장하면 나머지 유저들에게 보내주기
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelSpecialParam_Dice : IProto
	{
		/// <summary>
		/// A repeated DiceCoupleData field. The FindRainbow and BaccaratBonus special-param notices
		/// use couplelist and CouplelistBonus elements at the same tag 1.
		/// </summary>
		[ProtoMember(1)]
		public DiceCoupleData[] couplelist_dice;
	}

	[ProtoContract()]
	public partial class NTGuestChannelTitle_Dice : IProto
	{
		[ProtoMember(1)]
		public channel_dice_info info;
	}

	[ProtoContract()]
	public partial class NTGuestChannelEnterState_Dice : IProto
	{
		/// <summary>
		/// time at tag 1, with no unit stated in the contract;
		/// NTGuestChannelEnterState_BaccaratBonus declares the same field.
		/// </summary>
		[ProtoMember(1)]
		public int time;
    }

	[ProtoContract()]
	public partial class NTGuestChannelLobbyRefresh_Dice : IProto
	{
		/// <summary>
		/// This refresh carries a single info_dice sub-message, whereas the FindRainbow and
		/// BaccaratBonus refresh notices carry arrays at the same tag 1.
		/// </summary>
		[ProtoMember(1)]
		public info_dice info_dice_list;
	}
    #endregion

    #region 무지개 GAME
    [ProtoContract()]
	public partial class ReqGuestGameLobby_FindRainbow : IProto
	{
	}
	[ProtoContract()]
	public partial class ACKGuestGameLobby_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int type;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobby_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int type;

	}

	[ProtoContract()]
	public partial class NTGuestGameLobbyInfo_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int homerun;
    }
	[ProtoContract()]
	public partial class NTGuestGameLobbyParam_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int roundinfo;//회차

	}

	// ###############     무지개 게임 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannel_FindRainbow : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameChannel_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public int index;
		[ProtoMember(3)]
		public int homerun;

	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_FindRainbow_Param : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public NTGuestGameChannel_FindRainbowData[] jackpots;//홈런 캐싱까지 같이 넣어주면 패킷 줄어듬
		[ProtoMember(3)]
		public int tick;

	}
	[ProtoContract()]
	public partial class NTGuestGameChannel_FindRainbowData : IProto
	{
		[ProtoMember(1)]
		public int grade;//이름 숫자
		[ProtoMember(2)]
		public int money;//베팅금액
		[ProtoMember(3)]
		public int nickname;//카드 두장, 한장 or 강제준거

	}


	// ###############     무지개 게임 결과 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameResultChannel_FindRainbow : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameResultChannel_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultChannel_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public NTGuestGameResultSetChannel_FindRainbow param;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultSetChannel_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public int tick;//틱이 0인경우 패킷이 두번 날라옴 둘다 틱 0

	}
	[ProtoContract()]
	public partial class NFXGuestGameChannel_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int userbetmoney;
	}

	[ProtoContract()]
	public partial class ReqxGuestBetChip_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int golder;
		[ProtoMember(2)]
		public int sixer;
		[ProtoMember(3)]
		public int fiver;
		[ProtoMember(4)]
		public int fourer;
		[ProtoMember(5)]
		public int biger;
		[ProtoMember(6)]
		public int smaller;


	}
	[ProtoContract()]
	public partial class NTxGuestBetChip_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public xBettingData bettingdata;
		[ProtoMember(3)]
		public int moneydata;

	}
	[ProtoContract()]
	public partial class NTxGuestRefundChip_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public xBettingData bettingdata;
		[ProtoMember(3)]
		public int moneydata;
	}
	// ###############     무지개 게임 채널 타이틀   ###############//

	// ###############     무지게 게임 채널 퇴장   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannelExit_FindRainbow : IProto
	{
		//글로벌 가서 모두 퇴장시키기
		[ProtoMember(1)]
		public int Exit;//나가기 버튼으로 나갔을 경우 넘겨줌
		[ProtoMember(2)]
		public xBettingData bettingdata;


	}

	[ProtoContract()]
	public partial class ACKGuestGameChannelExit_FindRainbow : IProto
	{
		//글로벌 가서 모두 퇴장시키기
		//Ack에서 결과값 넘기기
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelExit_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int Exit;
		//추가 인원에 대한 보너스지급 가능
		//1명 퇴장하면 나머지 유저들에게 보내주기
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelSpecialParam_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public couplelist[] couplelist;
	}

	[ProtoContract()]
	public partial class NTGuestChannelTitle_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public channel_findrainbow_info info;
	}

	[ProtoContract()]
	public partial class NTGuestChannelEnterState_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public int homerun;
	}

	[ProtoContract()]
	public partial class NTGuestChannelLobbyRefresh_FindRainbow : IProto
	{
		[ProtoMember(1)]
		public info_FindRainbow[] info_rainbow_list;
	}
	#endregion

	#region 바카라 보너스
	[ProtoContract()]
	public partial class ReqGuestGameLobby_BaccaratBonus : IProto
	{
	}
	[ProtoContract()]
	public partial class ACKGuestGameLobby_BaccaratBonus : IProto
	{
		/// <summary>
		/// Holds type at tag 1; NTGuestGameLobbyInfo_BaccaratBonus below declares no fields here.
		/// </summary>
		[ProtoMember(1)]
		public int type;

	}
	[ProtoContract()]
	public partial class NTGuestGameLobbyInfo_BaccaratBonus : IProto
	{
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelLobbyParam_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int roundinfo;//회차
	}

	// ###############     숫자 게임 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannel_BaccaratBonus : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameChannel_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannel_BaccaratBonus : IProto
	{
		/// <summary>
		/// type and index at tags 1 and 2, the first two tags of NTGuestGameChannel_201. A _201
		/// notice read as this type keeps type and index and drops jackpot and homerun.
		/// </summary>
		[ProtoMember(1)]
		public int type;

		[ProtoMember(2)]
		public int index;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannel_BaccaratBonusParam3 : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public NTGuestGameChannel_BaccaratBonusData[] jackpots;//홈런 캐싱까지 같이 넣어주면 패킷 줄어듬
		[ProtoMember(3)]
		public int tick;

	}

	[ProtoContract()]
	public partial class NTGuestGameChannel_BaccaratBonusParam4_1: IProto
	{
		[ProtoMember(1)]
		public int index;
		[ProtoMember(2)]
		public int jackpot;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannel_BaccaratBonusParam4_2 : IProto
	{
		[ProtoMember(1)]
		public int index;
		[ProtoMember(2)]
		public int homerun;
	}

	[ProtoContract()]
	public partial class NTGuestGameChannel_BaccaratBonusData : IProto
	{
		[ProtoMember(1)]
		public int grade;//이름 숫자
		[ProtoMember(2)]
		public int money;//베팅금액
		[ProtoMember(3)]
		public int nickname;//카드 두장, 한장 or 강제준거
	}

	// ###############     숫자 게임 결과 채널   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameResultChannel_BaccaratBonus : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKGuestGameResultChannel_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int type;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultChannel_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public NTGuestGameResultSetChannel_BaccaratBonus param;
	}
	[ProtoContract()]
	public partial class NTGuestGameResultSetChannel_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public int tick;//틱이 0인경우 패킷이 두번 날라옴 둘다 틱 0

	}

	// ###############     숫자 채널 타이틀   ###############//
	[ProtoContract()]
	public partial class NFXGuestGameChannelBaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int userbetmoney;
	}

	[ProtoContract()]
	public partial class ReqxGuestBetChip_BaccaratBonus : IProto
	{
		/// <summary>
		/// This bet request declares five ints at tags 1 to 5, against the six of the Dice and
		/// FindRainbow bet requests, so a tag 6 sent to it is skipped.
		/// </summary>
		[ProtoMember(1)]
		public int _1;
		[ProtoMember(2)]
		public int _2;
		[ProtoMember(3)]
		public int _3;
		[ProtoMember(4)]
		public int _4;
		[ProtoMember(5)]
		public int _5;


	}
	[ProtoContract()]
	public partial class NTxGuestBetChip_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		/// <summary>
		/// bettingdata at tag 2 here, while the refund notice below names its tag 2 field
		/// bettingdata_dice. Tag and type agree, so the bet and refund notices share one wire form.
		/// </summary>
		[ProtoMember(2)]
		public xBettingData bettingdata;
		[ProtoMember(3)]
		public int moneydata;

	}
	[ProtoContract()]
	public partial class NTxGuestRefundChip_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int err_code;
		[ProtoMember(2)]
		public xBettingData bettingdata_dice;
		[ProtoMember(3)]
		public int moneydata;
	}

	// ###############     숫자 게임 채널 퇴장   ###############//
	[ProtoContract()]
	public partial class ReqGuestGameChannelExit_BaccaratBonus : IProto
	{
		//글로벌 가서 모두 퇴장시키기
		[ProtoMember(1)]
		public int Exit;//나가기 버튼으로 나갔을 경우 넘겨줌
		[ProtoMember(2)]
		public xBettingData bettingdata;


	}

	[ProtoContract()]
	public partial class ACKGuestGameChannelExit_BaccaratBonus : IProto
	{
		//글로벌 가서 모두 퇴장시키기
		//Ack에서 결과값 넘기기
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelExit_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int Exit;
		//추가 인원에 대한 보너스지급 가능
		//1명 퇴장하면 나머지 유저들에게 보내주기
	}

	[ProtoContract()]
	public partial class NTGuestGameChannelSpecialParam_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public CouplelistBonus[] couplelist;
	}

	[ProtoContract()]
	public partial class NTGuestChannelTitle_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public channel_BaccaratBonus_info info;
	}

	[ProtoContract()]
	public partial class NTGuestChannelEnterState_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public int time;
	}

	[ProtoContract()]
	public partial class NTGuestChannelLobbyRefresh_BaccaratBonus : IProto
	{
		[ProtoMember(1)]
		public InfoBonus[] info_bonus_list;
	}
	#endregion
	#endregion

	#region 공지
	[ProtoContract()]
	public partial class NTGaiaRelayServerFull : IProto
	{
		/// <summary>
		/// A lone err_code at tag 1; a notice with err_code 0 has an empty body.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;
	}
	[ProtoContract()]
	public partial class NTFieldNotice : IProto
	{
		/// <summary>
		/// Four independent ints at tags 1 to 4, each omitted when 0, so a receiver cannot tell a
		/// data value of 0 from one never set.
		/// </summary>
		[ProtoMember(1)]
		public int notice_code;

		[ProtoMember(2)]
		public int data1;//파란색으로 취급할 부분

		[ProtoMember(3)]
		public int data2;//빨간색으로 취급할 부분

		[ProtoMember(4)]
		public int server_index;//어느 채널인지
	}
	[ProtoContract()]
	public partial class NTKillNotice : IProto
	{
		/// <summary>
		/// killer and nickname are strings at tags 1 and 2, each omitted when null; the two image
		/// ints at tags 4 and 5 are varints.
		/// </summary>
		[ProtoMember(1)]
		public string killer;

		[ProtoMember(2)]
		public string nickname;//대상

		/// <summary>
		/// escapeno_kind declares no named members, so this field carries whatever integral value
		/// is assigned. It is encoded as a varint under tag byte 0x18 and omitted when 0.
		/// </summary>
		[ProtoMember(3)]
		public escapeno_kind kind;

		[ProtoMember(4)]
		public int killerimage;

		[ProtoMember(5)]
		public int nicknameimage;

	}
    #endregion

    #region 팝업
    [ProtoContract()]
	public partial class ReqGuestPopup : IProto
	{
		/// <summary>
		/// guest_popup_kind also has no named members, so a non-zero kind can only come from a cast
		/// integer, and kind 0 sends an empty request.
		/// </summary>
		[ProtoMember(1)]
		public guest_popup_kind kind;
    }

	[ProtoContract()]
	public partial class ACKGuestPopup : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// The ACK returns the popups as a repeated popup_info at tag 2, which arrives null when
		/// none were written; NTAdminPopup pushes a single popup_info at tag 1.
		/// </summary>
		[ProtoMember(2)]
		public popup_info[] list;
    }

	[ProtoContract()]
	public partial class NTAdminPopup : IProto
	{
		[ProtoMember(1)]
		public popup_info popup;
	}
    #endregion

    #region 계정
    [ProtoContract()]
	public partial class ReqProfileInfo : IProto
	{
		/// <summary>
		/// The profile request is one index at tag 1.
		/// </summary>
		[ProtoMember(1)]
		public int index;
    }

	[ProtoContract()]
	public partial class ACKProfileInfo : IProto
	{
		/// <summary>
		/// Fields are numbered 1 to 3 and 5 to 22, leaving tag 4 unused. Several values, such as
		/// vip, jMaxScore, winningRate and balance, are strings, so the contract itself sets no
		/// numeric range or format on them.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int image;

		[ProtoMember(3)]
		public string nickname;

		[ProtoMember(5)]
		public int level;

		[ProtoMember(6)]
		public string vip;

		[ProtoMember(7)]
		public int jCount;

		[ProtoMember(8)]
		public string jMaxScore;

		[ProtoMember(9)]
		public int win;

		[ProtoMember(10)]
		public int draw;

		[ProtoMember(11)]
		public int lose;

		[ProtoMember(12)]
		public string winningRate;

        [ProtoMember(13)]
        public int grade;

		[ProtoMember(14)]
		public int feedback_num;

		[ProtoMember(15)]
		public int nickname_m;

		/// <summary>
		/// From tag 16 on, tags take two bytes: tag 16 with wire type 2 is 16 × 8 + 2 = 130, which
		/// as a varint is 82 01. Tag 15, the int nickname_m, still fits in the single byte 0x78.
		/// </summary>
		[ProtoMember(16)]
		public string betting_win;

		[ProtoMember(17)]
		public string balance;

		[ProtoMember(18)]
		public string targetUserMoney;

		[ProtoMember(19)]
		public string feedbackAmount;

		[ProtoMember(20)]
		public string agentBonus;

		[ProtoMember(21)]
		public string targetName;

		[ProtoMember(22)]
		public int targetBonusPercent;

	}

	[ProtoContract()]
	public partial class NTProfileInfo : IProto
	{

	}

	[ProtoContract()]
	public partial class ReqUserInfo : IProto
	{
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class ACKUserInfo : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int image;

		[ProtoMember(3)]
		public string nickname;

		[ProtoMember(5)]
		public int level;

		[ProtoMember(6)]
		public string vip;

		/// <summary>
		/// ggoal_point and lcoin_point are floats, each written as four fixed bytes after the tag
		/// bytes 0x3D and 0x45. A float keeps about seven significant digits, so 16,777,217 would
		/// arrive as 16,777,216. ACKUpdateUserInfo declares fields with these names as ints.
		/// </summary>
		[ProtoMember(7)]
		public float ggoal_point;

		[ProtoMember(8)]
		public float lcoin_point;

		[ProtoMember(9)]
		public string nvip;

		[ProtoMember(10)]
		public string rname;

		[ProtoMember(11)]
		public string raddress;

		[ProtoMember(12)]
		public string rphone;

		[ProtoMember(13)]
		public string rbank;

		[ProtoMember(14)]
		public string rbanknum;

		[ProtoMember(15)]
		public string admin_comment;

		/// <summary>
		/// Invenmoney is a string here, while NTInvenMoneyState and ReqInvenMoneyAuth declare their
		/// InvenMoney and Invenmoney as ints, so moving a value between them needs a conversion.
		/// </summary>
		[ProtoMember(16)]
		public string Invenmoney;

		[ProtoMember(17)]
		public int InvenAuthState;

		[ProtoMember(18)]
		public int Is_Demand_Shift;

		[ProtoMember(19)]
		public int Channel_lobby;

		[ProtoMember(20)]
		public int Channel_Index;

		[ProtoMember(21)]
		public int Channel_Server;

		[ProtoMember(22)]
		public int reserve;

		[ProtoMember(23)]
		public int complete;

		[ProtoMember(24)]
		public int state;

		[ProtoMember(25)]
		public int aboutme;

		[ProtoMember(26)]
		public int bm;	

	}

    #region 계정 분석시스템
    [ProtoContract()]
    public partial class ReqGetAccountMoney : IProto
    {
        /// <summary>
        /// The serial number travels as a string at tag 1, so its characters arrive exactly as
        /// sent.
        /// </summary>
        [ProtoMember(1)]
        public string serialnum;
    }

	[ProtoContract()]
	public partial class ACKGetAccountMoney : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// The seven values after err_code, at tags 2 to 8, are all strings, so the contract
		/// imposes no numeric type or range on them.
		/// </summary>
		[ProtoMember(2)]
		public string allCashIn;

		[ProtoMember(3)]
		public string allCashOut;

		[ProtoMember(4)]
		public string toDayCashIn;

		[ProtoMember(5)]
		public string toDayCashOut;

		[ProtoMember(6)]
		public string yesterDayCashIn;

		[ProtoMember(7)]
		public string yesterDayCashOut;

		[ProtoMember(8)]
		public string balance;
	}
	#endregion

    [ProtoContract()]
    public partial class ReqAccountConfiscationEventTime : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKAccountConfiscationEventTime : IProto
	{
		/// <summary>
		/// Three ints at tags 1 to 3 with no units in the contract, each omitted when 0.
		/// </summary>
		[ProtoMember(1)]
		public int currTime;

		[ProtoMember(2)]
		public int remainTime;

		[ProtoMember(3)]
		public int absentRatio;
	}

	[ProtoContract()]
	public partial class ReqMoneyInCash : IProto
	{
		
	}

	[ProtoContract()]
	public partial class ACKMoneyInCash : IProto
	{
        [ProtoMember(1)]
        public int err_code;
    }
	[ProtoContract()]
	public partial class ReqGameAndLottoInfo : IProto
	{
	}
	[ProtoContract()]
	public partial class ACKGameAndLottoInfo : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// Tags 2 to 4 and 5 to 7 form two parallel triples, the all_ fields repeating the first
		/// three names. Swapping the two groups' numbers would silently exchange them at a peer
		/// that kept the old numbering.
		/// </summary>
		[ProtoMember(2)]
		public int equal_money;//Account와 Score 일치 할때 돈

		[ProtoMember(3)]
		public int convert_state;//추가 돈확인

		[ProtoMember(4)]
		public int convert_wait_time;//추가 돈확인

		[ProtoMember(5)]
		public int all_equal_money;//Account와 Score 일치 할때 돈

		[ProtoMember(6)]
		public int all_convert_state;//추가 돈확인

		[ProtoMember(7)]
		public int all_convert_wait_time;//추가 돈확인
    }
    #endregion

    #region 친구
    [ProtoContract()]
	public partial class ReqWaitFriendList : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKWaitFriendList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// count is a string here but an int in ACKFriendList, so at the same tag 2 the two replies
		/// use different wire types: length-delimited 0x12 here, varint 0x10 there.
		/// </summary>
		[ProtoMember(2)]
		public string count;

		/// <summary>
		/// The waiting-friend entries come as a repeated wait_friend_info at tag 3 and arrive null
		/// when the sender's list was empty.
		/// </summary>
		[ProtoMember(3)]
		public wait_friend_info[] list;
	}

	[ProtoContract()]
	public partial class ReqFriendList : IProto
	{
		[ProtoMember(1)]
		public int area;//0(일반)/1(대리점)

		[ProtoMember(2)]
		public int search;//0(전체)/1(이름검색)

		/// <summary>
		/// page at tag 3. A request for page 0 sends no page tag at all and matches one where page
		/// was never set.
		/// </summary>
		[ProtoMember(3)]
		public int page;

		[ProtoMember(4)]
		public string nickname;
	}

	[ProtoContract()]
	public partial class ACKFriendList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int count;

		/// <summary>
		/// total_page at tag 3 and count at tag 2 are independent ints; nothing in the contract
		/// requires count to equal the length of list.
		/// </summary>
		[ProtoMember(3)]
		public int total_page;

		[ProtoMember(4)]
		public friend_info[] list;
	}

	[ProtoContract()]
	public partial class ReqFriendLobbyInfo : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKFriendLobbyInfo : IProto
	{
		[ProtoMember(1)]
		public friend_lobby_info[] list;
	}
	#endregion

	#region 거래 내역
	[ProtoContract()]
	public partial class ReqHistoryList : IProto
	{
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class ACKHistoryList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// Returns only err_code and count, with no entries.
		/// </summary>
		[ProtoMember(2)]
		public int count;
	}
	#endregion

	#region 메세지
	[ProtoContract()]
	public partial class ReqInstantMessageShop : IProto
	{
		/// <summary>
		/// A type of 0 writes no bytes, so a request for the first code listed below is an empty
		/// payload, identical to a freshly constructed request.
		/// </summary>
		[ProtoMember(1)]
		public int type;

		//INFO_REQ_TYPE_CASH		0
		//INFO_REQ_TYPE_EXCHARGE	1
		//INFO_REQ_TYPE_EXGOLD		2
		//INFO_REQ_TYPE_ROLING		3
		//INFO_REQ_TYPE_RECOMM		4
		//INFO_REQ_TYPE_ADS			5
		//INFO_REQ_TYPE_WAIT_FRIEND 6
		//INFO_REQ_TYPE_MAX			7
	}

	[ProtoContract()]
	public partial class ACKInstantMessageShop : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// ACKInstantMessageShop, ACKInstantMessageLotto and ACKInstantMessageList all use
		/// err_code, unreadCnt and list at tags 1 to 3, so the three replies share one wire form.
		/// </summary>
		[ProtoMember(2)]
		public int unreadCnt;

		[ProtoMember(3)]
		public instant_message_info[] list;
	}

	[ProtoContract()]
	public partial class ReqInstantMessageLotto : IProto
	{
		[ProtoMember(1)]
		public int type;

		//MTYPE_LOTTERY_TICKED_INFO		3//로또 티켓 구매
		//MTYPE_LOTTERY_WINNING_BONUS	4//로또 보너스 당첨
		//MTYPE_LOTTERY_WINNING_MAIN	5//로또 대박 당첨
	}

	[ProtoContract()]
	public partial class ACKInstantMessageLotto : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int unreadCnt;

		[ProtoMember(3)]
		public instant_message_info[] list;
	}

	[ProtoContract()]
	public partial class NTCountInstantMessage : IProto
	{
		/// <summary>
		/// Two independent counters at tags 1 and 2; a notice where both are 0 has no body at all.
		/// </summary>
		[ProtoMember(1)]
		public int shop;

		[ProtoMember(2)]
		public int lotto;
	}

	[ProtoContract()]
	public partial class ReqInstantMessageList : IProto
	{
		[ProtoMember(1)]
		public int type;

		//SELECT_MEG_TYPE_ALL	  0 all
		//SELECT_MEG_TYPE_NEW	  1 new
		//SELECT_MEG_TYPE_READ	  2 read Message
		//SELECT_MEG_TYPE_NO_READ 3 not read Message
	}

	[ProtoContract()]
	public partial class ACKInstantMessageList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int unreadCnt;

		[ProtoMember(3)]
		public instant_message_info[] list;
	}

	[ProtoContract()]
	public partial class ReqInstantMessageRead : IProto
	{
		/// <summary>
		/// ReqInstantMessageRead, Send, GetItem and Remove each send one index at tag 1. For the
		/// same index their payloads are identical, and only the message type differs.
		/// </summary>
		[ProtoMember(1)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKInstantMessageRead : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// message is a string at tag 2 behind err_code, the same layout as
		/// ACKInstantMessageGetItem.
		/// </summary>
		[ProtoMember(2)]
		public string message;
	}

	[ProtoContract()]
	public partial class ReqInstantMessageSend : IProto
	{
		[ProtoMember(1)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKInstantMessageSend : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqInstantMessageGetItem : IProto
	{
		[ProtoMember(1)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKInstantMessageGetItem : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public string message;
	}

	[ProtoContract()]
	public partial class NTCountInstantMessageItem : IProto
	{
		/// <summary>
		/// Three counters at tags 1 to 3 and a list at tag 4. The counters are separate fields, not
		/// derived from the list, so they can differ from its length.
		/// </summary>
		[ProtoMember(1)]
		public int cancel;//캔슬

		[ProtoMember(2)]
		public int bonus;//보너스

		[ProtoMember(3)]
		public int jackpot;//잭팟

		[ProtoMember(4)]
		public instant_message_info[] list;

	}

	[ProtoContract()]
	public partial class ReqInstantMessageRemove : IProto
	{
		[ProtoMember(1)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKInstantMessageRemove : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqInstantMessageAllRead : IProto
	{
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class ACKInstantMessageAllRead : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public instant_message_info[] list;
	}

	#endregion

	#region 상점 및 구매
	[ProtoContract()]
	public partial class ReqCashInfo : IProto
	{
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class ACKCashInfo : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// count and list are separate tags. An empty list arrives null, while count still reads
		/// whatever the sender set.
		/// </summary>
		[ProtoMember(2)]
		public int count;

		[ProtoMember(3)]
		public info_history[] list;
	}

	[ProtoContract()]
	public partial class ReqCashFinish : IProto
	{
		[ProtoMember(1)]
		public int check;//0 /1 /2 /3 
						 //0 : 페이 인트 초기화
						 //1 : 구매 후 번역 번호 출력 
						 //2 : 복구 번역 번호 출력 
						 //3 : 구매 용량 안될 시 용량 초과 알 리기 
	}

	[ProtoContract()]
	public partial class ACKCashFinish : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqCashItemList : IProto
	{
		[ProtoMember(1)]
		public int type;
		//0.all
		//1.new
		//2.use
		//3.nuse
	}

	[ProtoContract()]
	public partial class ACKCashItemList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int count;

		[ProtoMember(3)]
		public shop_item_info[] list;
	}

	[ProtoContract()]
	public partial class ReqCash : IProto
	{
		/// <summary>
		/// item_id at tag 1; ACKCash answers with err_code alone.
		/// </summary>
		[ProtoMember(1)]
		public int item_id;
	}

	[ProtoContract()]
	public partial class ACKCash : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class NTCashPush : IProto
	{
		/// <summary>
		/// NTCashPush and NTCashError each hold one int at tag 1.
		/// </summary>
		[ProtoMember(1)]
		public int info_type;
	}

	[ProtoContract()]
	public partial class NTCashError : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqCashItemReplacement : IProto
	{
		[ProtoMember(1)]
		public int item_index;
		//비활성 보너스 머니
		//각각의 보너스 스티커
		//2배점
		//점프
		//프리베팅
		//특별대우6번
	}

	[ProtoContract()]
	public partial class ACKCashItemReplacement : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	#endregion

	#region 유저정보보기
	[ProtoContract()]
	public partial class ReqUpdateUserInfo : IProto
	{
		/// <summary>
		/// nickname, image and check_nickname at tags 1 to 3. ReqNickNameChangeCheck keeps nickname
		/// at 1 but moves check_nickname to tag 2, so the two requests are not interchangeable.
		/// </summary>
		[ProtoMember(1)]
		public string nickname;

		[ProtoMember(2)]
		public int image;

		[ProtoMember(3)]
		public int check_nickname;// 0 : 단순 닉네 중복check  1: 닉네임 변경 check
	}

	[ProtoContract()]
	public partial class ACKUpdateUserInfo : IProto
	{
		/// <summary>
		/// The largest message in these files: 28 fields at tags 1 to 28. It shares image,
		/// nickname, level and vip at tags 2, 3, 5 and 6 with ACKUserInfo, but later shared names
		/// sit at different numbers, nvip at 18 here against 9 there, so values must be copied by
		/// name, not reparsed.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int image;

		[ProtoMember(3)]
		public string nickname;

		[ProtoMember(4)]
		public int money_state;

		[ProtoMember(5)]
		public int level;

		[ProtoMember(6)]
		public string vip;

		[ProtoMember(7)]
		public int grade;

		[ProtoMember(8)]
		public int tot_win;

		[ProtoMember(9)]
		public int tot_lose;

		[ProtoMember(10)]
		public int tot_draw;

		[ProtoMember(11)]
		public int worst_win;

		[ProtoMember(12)]
		public int worst_lose;

		[ProtoMember(13)]
		public int worst_draw;

		/// <summary>
		/// ggoal_point and lcoin_point are varint ints at tags 14 and 15 here, while ACKUserInfo
		/// declares them as floats at tags 7 and 8.
		/// </summary>
		[ProtoMember(14)]
		public int ggoal_point;

		[ProtoMember(15)]
		public int lcoin_point;

		[ProtoMember(16)]
		public int nickname_m;

		[ProtoMember(17)]
		public string admin_comment;

		[ProtoMember(18)]
		public string nvip;

		[ProtoMember(19)]
		public string rname;

		[ProtoMember(20)]
		public string raddress;

		[ProtoMember(21)]
		public string rphone;

		[ProtoMember(22)]
		public string rbank;

		[ProtoMember(23)]
		public string rbanknum;

		/// <summary>
		/// gold_point is a string, unlike the two int point fields above it.
		/// </summary>
		[ProtoMember(24)]
		public string gold_point;

		[ProtoMember(25)]
		public int state;

		[ProtoMember(26)]
		public int tutorial;

		[ProtoMember(27)]
		public int aboutme;

		[ProtoMember(28)]
		public int bm;

	}
	[ProtoContract()]//닉네임체크
	public partial class ReqNickNameChangeCheck : IProto
	{
		[ProtoMember(1)]
		public string nickname;

		[ProtoMember(2)]
		public int check_nickname;// 0 : 단순 닉네 중복check  1: 닉네임 변경 check
	}

	[ProtoContract()]//닉네임체크
	public partial class ACKNickNameChangeCheck : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqBmChangeCheck : IProto
	{
		[ProtoMember(1)]
		public string bm;

		[ProtoMember(2)]
		public int check_bm;
	}

	[ProtoContract()]

	public partial class ACKBmChangeCheck : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqAdviceNickName : IProto
	{
		[ProtoMember(1)]
		public string nickname;
	}

	[ProtoContract()]
	public partial class ACKAdviceNickName : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public string nickname;//갱신된 닉네임
	}

	[ProtoContract()]
	public partial class ReqImagePreset : IProto
	{
	}

	[ProtoContract()]
	public partial class ACKImagePreset : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// count at tag 2 is sent independently of preset and list; nothing ties it to the length
		/// of either array.
		/// </summary>
		[ProtoMember(2)]
		public int count;

		/// <summary>
		/// A repeated int without IsPacked, so each element carries its own tag byte 0x18, and
		/// three elements below 128 take six bytes. An empty array sends nothing and arrives null.
		/// </summary>
		[ProtoMember(3)]
		public int[] preset;

		[ProtoMember(4)]
		public image_info[] list;
	}

	[ProtoContract()]
	public partial class ReqJoinFriendConfirm : IProto
	{
		/// <summary>
		/// type and index at tags 1 and 2. ReqJoinFriendReject drops type and keeps index at tag 1,
		/// so a reject's bytes parsed as a confirm would put the index into type.
		/// </summary>
		[ProtoMember(1)]
		public int type;

		[ProtoMember(2)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKJoinFriendConfirm : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqJoinFriendReject : IProto
	{
		[ProtoMember(1)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKJoinFriendReject : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}
	#endregion

	#region 아이템
	[ProtoContract()]
	public partial class ReqItemUseList : IProto
	{
		[ProtoMember(1)]
		public int type;
	}

	[ProtoContract()]
	public partial class ACKItemUseList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int count;

		/// <summary>
		/// ACKItemUseList and ACKRCoinGiftList both return shop_item_info entries, at tag 3 here
		/// and at tag 4 there, behind an extra total.
		/// </summary>
		[ProtoMember(3)]
		public shop_item_info[] list;
	}

	[ProtoContract()]
	public partial class ReqItemUse : IProto
	{
		[ProtoMember(1)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKItemUse : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqOut : IProto
	{
		/// <summary>
		/// With the code named in the comment below, 6, the request serializes to 08 06; a result
		/// of 0 would send nothing.
		/// </summary>
		[ProtoMember(1)]
		public int result;
		//CLOSE_SECCEDE_ENTER_LOBBY = 6
	}

	[ProtoContract()]
	public partial class ACKOut : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}
	#endregion

	#region 선물하기
	[ProtoContract()]
	public partial class ReqRCoinGiftList : IProto
	{
		/// <summary>
		/// The page number at tag 1; page 0 sends an empty request.
		/// </summary>
		[ProtoMember(1)]
		public int _page;
	}

	[ProtoContract()]
	public partial class ACKRCoinGiftList : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int count;

		/// <summary>
		/// count and total at tags 2 and 3 come before the list at tag 4; the contract does not
		/// check either against the list's length.
		/// </summary>
		[ProtoMember(3)]
		public int total;

		[ProtoMember(4)]
		public shop_item_info[] list;
	}

	[ProtoContract()]
	public partial class ReqRCoinGiftUse : IProto
	{
		[ProtoMember(1)]
		public int item_idx;
	}

	[ProtoContract()]
	public partial class ACKRCoinGiftUse : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqRCoinGiftSend : IProto
	{
		[ProtoMember(1)]
		public int item_idx;

		/// <summary>
		/// item_idx at tag 1 matches ReqRCoinGiftUse and ReqRCoinGiftCollect; target_idx adds tag
		/// 2.
		/// </summary>
		[ProtoMember(2)]
		public int target_idx;
	}

	[ProtoContract()]
	public partial class ACKRCoinGiftSend : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqRCoinGiftCollect : IProto
	{
		[ProtoMember(1)]
		public int item_idx;
	}

	[ProtoContract()]
	public partial class ACKRCoinGiftCollect : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class NTRCoinGiftInfo : IProto
	{
		/// <summary>
		/// One int at tag 1, omitted when 0.
		/// </summary>
		[ProtoMember(1)]
		public int rcoin;//보너스 란
	}

	[ProtoContract()]
	public partial class NTRCoinGiftSend : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class NTRCoinGiftCollect : IProto
	{
		/// <summary>
		/// state comes before err_code here, the reverse of ACKGuestChannelEnterState, so the same
		/// two values swap places between these two layouts.
		/// </summary>
		[ProtoMember(1)]
		public int state;

		[ProtoMember(2)]
		public int err_code;
	}

	#endregion

	#region 출석체크
	[ProtoContract()]
	public partial class NTAttendanceCheck : IProto
	{
	}

	[ProtoContract()]
	public partial class ReqAttendanceCheck : IProto
	{
	}

	[ProtoContract()]
	public partial class ACKAttendanceCheck : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}
	#endregion

	#region 우편함

	[ProtoContract()]
	public partial class ReqMailZone : IProto
	{
		/// <summary>
		/// mail_type, list_type and page at tags 1 to 3, each omitted when 0.
		/// </summary>
		[ProtoMember(1)]
		public int mail_type;

		[ProtoMember(2)]
		public int list_type;

		[ProtoMember(3)]
		public int page;
	}

	[ProtoContract()]
	public partial class ACKMailZone : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// cnt and total are separate ints ahead of the mail_info list at tag 4; an empty list
		/// arrives null.
		/// </summary>
		[ProtoMember(2)]
		public int cnt;

		[ProtoMember(3)]
		public int total;

		[ProtoMember(4)]
		public mail_info[] list;
	}

	[ProtoContract()]
	public partial class ReqInvenMoney : IProto
	{
		/// <summary>
		/// com_type is a string at tag 1, followed by two int indexes at tags 2 and 3.
		/// </summary>
		[ProtoMember(1)]
		public string com_type;

		[ProtoMember(2)]
		public int user_pradress_index;

		[ProtoMember(3)]
		public int user_illidress_index;
	}

	[ProtoContract()]
	public partial class ACKInvenMoney : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqInvenMoneyAuth : IProto
	{
		[ProtoMember(1)]
		public int Invenmoney;
	}

	[ProtoContract()]
	public partial class ACKInvenMoneyAuth : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqInvenToAccount : IProto
	{
		[ProtoMember(1)]
		public int InvenNum;
	}

	[ProtoContract()]
	public partial class ACKInvenToAccount : IProto
	{
		[ProtoMember(1)]
		public int err_code;
	}

	[ProtoContract()]
	public partial class ReqInvenMoneyListReserve : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKInvenMoneyListReserve : IProto
	{
		/// <summary>
		/// ACKInvenMoneyListReserve and ACKInvenMoneyListComplete share err_code and an
		/// invenmoney_list array at tags 1 and 2, so their replies are byte-compatible; both
		/// requests are empty.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public invenmoney_list[] list;
	}

	[ProtoContract()]
	public partial class ReqInvenMoneyListComplete : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKInvenMoneyListComplete : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public invenmoney_list[] list;
	}

	[ProtoContract()]
	public partial class NTInvenMoneyState : IProto
	{
		/// <summary>
		/// InvenMoney, InvenAuthState and InvenRemainTime at tags 1 to 3, each omitted when 0.
		/// </summary>
		[ProtoMember(1)]
		public int InvenMoney;

		[ProtoMember(2)]
		public int InvenAuthState;

		[ProtoMember(3)]
		public int InvenRemainTime;
	}

	[ProtoContract()]
	public partial class NTUpdateMoney : IProto
	{
		/// <summary>
		/// money travels as a string at tag 1, while coupon, safebox and removetopmessage are ints
		/// at tags 2 to 4.
		/// </summary>
		[ProtoMember(1)]
		public string money;

		[ProtoMember(2)]
		public int coupon;

		[ProtoMember(3)]
		public int safebox;

		[ProtoMember(4)]
		public int removetopmessage;//즉시메세지 상단에 처리
	}

	#endregion

    [ProtoContract()]
    public partial class NFXAccountToInven : IProto
    {
        /// <summary>
        /// Also money as a string at tag 1, the same wire form as NTUpdateMoney's money field.
        /// </summary>
        [ProtoMember(1)]
        public string money;
    }

    [ProtoContract()]
    public partial class NFXUsedCoupon : IProto
    {
        [ProtoMember(1)]
        public int state;
    }


    [ProtoContract()]
    public partial class ReqLastChannelInfo : IProto
	{
	}

	[ProtoContract()]
	public partial class ACKLastChannelInfo : IProto
	{
		/// <summary>
		/// userinfo and status are nested messages at tags 2 and 3. Either arrives null when the
		/// sender left it unset, so handlers must check both before use.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public user_info userinfo;

		[ProtoMember(3)]
		public current_channel_status status;
	}

	[ProtoContract()]
	public partial class ReqLeaveGame : IProto
	{

	}

	[ProtoContract()]
	public partial class ACKLeaveGame : IProto
	{
		//글로벌 가서 모두 퇴장시키기
	}

	[ProtoContract()]
	public partial class NTLeaveGame : IProto
	{
		[ProtoMember(1)]
		public int Exit;
		//추가 인원에 대한 보너스지급 가능
		//1명 퇴장하면 나머지 유저들에게 보내주기
	}

	[ProtoContract()]
	public partial class ReqUserPrototype : IProto
	{
	}

	[ProtoContract()]
	public partial class ReqAgentRecommend : IProto
	{
		/// <summary>
		/// targetidx at tag 1. The ACK echoes it at tag 2 behind err_code and adds confirmidx and
		/// the string show_confirm.
		/// </summary>
		[ProtoMember(1)]
		public int targetidx;
	}

	[ProtoContract()]
	public partial class ACKAgentRecommend : IProto
	{
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int targetidx;

		[ProtoMember(3)]
		public int confirmidx;

		[ProtoMember(4)]
		public string show_confirm;
	}

	[ProtoContract()]
	public partial class ReqAgentRecommendConfirm : IProto
	{
		[ProtoMember(1)]
		public int type; //0: open target user confirm message 1: cancelconfirm message 2: confirm

		[ProtoMember(2)]
		public int curridx; //current auth ok idx

		[ProtoMember(3)]
		public int targetidx; //target user idx

		[ProtoMember(4)]
		public int confirmidx;//confirm idx
	}

	[ProtoContract()]
	public partial class ACKAgentRecommendConfirm : IProto
	{
		/// <summary>
		/// targetidx at tag 2 and index1 at tag 3, then four strings at tags 4 to 7, each omitted
		/// when null.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public int targetidx;

		[ProtoMember(3)]
		public int index1;

		[ProtoMember(4)]
		public string creator_name;

		[ProtoMember(5)]
		public string auth_ok_name;

		[ProtoMember(6)]
		public string auth_ok_jun;

		[ProtoMember(7)]
		public string auth_ok_lv;
	}

	[ProtoContract()]
	public partial class ACKCashToLogin : IProto
	{
		/// <summary>
		/// Fourteen fields mixing strings and ints. useridx, lcoin, accountbalance and several
		/// other values are strings, so the contract places no numeric range on them.
		/// </summary>
		[ProtoMember(1)]
		public string username;

		[ProtoMember(2)]
		public string useridx;

		[ProtoMember(3)]
		public string isprocess;

		[ProtoMember(4)]
		public string lcoin;

		[ProtoMember(5)]
		public string profitloss;

		[ProtoMember(6)]
		public int isprofitloss;

		[ProtoMember(7)]
		public int profitlosspoint;

		[ProtoMember(8)]
		public int isaccountconfiscation;

		[ProtoMember(9)]
		public string accountbalance;

		[ProtoMember(10)]
		public string accountpoint;

		[ProtoMember(11)]
		public int point1; //checkpoint

		[ProtoMember(12)]
		public int gamecode1;

		[ProtoMember(13)]
		public int Oper_Time;

		[ProtoMember(14)]
		public int money1;
	}

	[ProtoContract()]
	public partial class ReqServer : IProto
	{
		[ProtoMember(1)]
		public int group;

		[ProtoMember(2)]
		public int index;
	}

	[ProtoContract()]
	public partial class ACKServer : IProto
	{
		/// <summary>
		/// ACKServer carries group, index, state, iSerial and iUserCount at tags 7 to 11.
		/// NTGuestLobbyChannel_Newbie and NTToRelayCount use other numbers for the same names, so
		/// values must be moved field by field.
		/// </summary>
		[ProtoMember(1)]
		public int err_code;

		[ProtoMember(2)]
		public string connect_server_ip;

		[ProtoMember(3)]
		public int server_id;

		/// <summary>
		/// port and http_port are varints, and any value from 16,384 up takes three bytes, so a
		/// port of 50,000 costs four bytes with its 0x20 tag.
		/// </summary>
		[ProtoMember(4)]
		public int port;

		[ProtoMember(5)]
		public int http_port;

		/// <summary>
		/// isChangeServer is an int at tag 6, whereas the lobby-channel notices carry
		/// isChangeWhichServer as a bool. Both encode 0 and 1 the same way as varints.
		/// </summary>
		[ProtoMember(6)]
		public int isChangeServer;

		[ProtoMember(7)]
		public int group;

		[ProtoMember(8)]
		public int index;

		[ProtoMember(9)]
		public int state;

		[ProtoMember(10)]
		public int iSerial;

		[ProtoMember(11)]
		public int iUserCount;

	}

	[ProtoContract()]
	public partial class NTServerUpdate : IProto
	{
		[ProtoMember(1)]
		public int state;
	}

	[ProtoContract()]
	public partial class ReqImageServerList : IProto
	{

	}
	[ProtoContract()]
	public partial class ACKImageServerList : IProto
	{
		[ProtoMember(1)]
		public int count;

		/// <summary>
		/// count at tag 1 and a repeated server_info at tag 2; count is not tied to the list's
		/// length.
		/// </summary>
		[ProtoMember(2)]
		public server_info[] list;
	}

    #region All In
    // 올인 시스템
    [ProtoContract()]
	public partial class ReqAllInStatus : IProto
	{
		/// <summary>
		/// lobby_index and area_index at tags 1 and 2. ReqAllInOrder repeats them at the same tags
		/// and adds action_index and input_money.
		/// </summary>
		[ProtoMember(1)]
		public int lobby_index;

		[ProtoMember(2)]
		public int area_index;
	}

	[ProtoContract()]
	public partial class ACKAllInStatus : IProto
    {
		[ProtoMember(1)]
		public int err_code;

		/// <summary>
		/// ACKAllInStatus returns an AllInInfo array at tag 2, while NTAllInStatus pushes a single
		/// AllInInfo at tag 2 beside area_index at tag 1.
		/// </summary>
		[ProtoMember(2)]
		public AllInInfo[] info_arr;
    }

	[ProtoContract()]
	public partial class NTAllInStatus : IProto
    {
		[ProtoMember(1)]
		public int area_index;

		[ProtoMember(2)]
		public AllInInfo info;
    }

	[ProtoContract()]
	public partial class ReqAllInOrder : IProto
    {
		[ProtoMember(1)]
		public int lobby_index;

		[ProtoMember(2)]
		public int area_index;

		[ProtoMember(3)]
		public int action_index;

		/// <summary>
		/// The only 64-bit integer field in these messages. As a varint it grows with the value:
		/// 3,000,000,000, beyond the int limit of 2,147,483,647, takes five bytes after tag byte
		/// 0x20.
		/// </summary>
		[ProtoMember(4)]
		public long input_money;
    }
    #endregion

    #region 키오스크 기기
	[ProtoContract()]
	public partial class ReqBillOfload : IProto
	{
		/// <summary>
		/// One uniq_index at tag 1.
		/// </summary>
		[ProtoMember(1)]
		public int uniq_index;
	}
    #endregion

	[ProtoContract()] public partial class AllInInfo { }
	[ProtoContract()] public partial class CouplelistBonus { }
	[ProtoContract()] public partial class DiceCoupleData { }
	[ProtoContract()] public partial class InfoBonus { }
	[ProtoContract()] public partial class channel_BaccaratBonus_info { }
	[ProtoContract()] public partial class channel_dice_info { }
	[ProtoContract()] public partial class channel_findrainbow_info { }
	[ProtoContract()] public partial class channel_info { }
	[ProtoContract()] public partial class channel_info_201 { }
	[ProtoContract()] public partial class channel_info_201_pc { }
	[ProtoContract()] public partial class channel_jackpot { }
	[ProtoContract()] public partial class channel_three_info { }
	[ProtoContract()] public partial class @couplelist { }
	[ProtoContract()] public partial class current_channel_status { }
	[ProtoContract()] public partial class filter_channel_count { }
	[ProtoContract()] public partial class filter_channel_list { }
	[ProtoContract()] public partial class friend_info { }
	[ProtoContract()] public partial class friend_lobby_info { }
	[ProtoContract()] public partial class image_info { }
	[ProtoContract()] public partial class info_FindRainbow { }
	[ProtoContract()] public partial class info_dice { }
	[ProtoContract()] public partial class info_history { }
	[ProtoContract()] public partial class instant_message_info { }
	[ProtoContract()] public partial class invenmoney_list { }
	[ProtoContract()] public partial class mail_info { }
	[ProtoContract()] public partial class popup_info { }
	[ProtoContract()] public partial class server_info { }
	[ProtoContract()] public partial class shop_item_info { }
	[ProtoContract()] public partial class user_info { }
	[ProtoContract()] public partial class wait_friend_info { }
	[ProtoContract()] public partial class xBettingData { }
	/// <summary>
	/// An enum with no named members. A field of this type, such as ReqGuestPopup.kind, holds any
	/// integral value, starts at 0, and is written as a varint.
	/// </summary>
	public enum guest_popup_kind { }
	/// <summary>
	/// Also declares no members; NTKillNotice.kind is the only field of this type in these
	/// messages.
	/// </summary>
	public enum escapeno_kind { }
}
