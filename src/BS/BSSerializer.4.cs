using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace BS
{
	[Serializable]
	public sealed partial class BSSerializer : TypeModel
	{
		/// <summary>
		/// Reads one AckSetIcon from the reader and returns it, never null. A non-null argument is
		/// merged into; a null one is created only when the first field arrives, or at the end if
		/// the message has none. Field 1 holds the protocol code, field 2 the icon, and every other
		/// field number is kept as extension data.
		/// </summary>
		private static AckSetIcon Read(AckSetIcon object_AckSetIcon_instance, ProtoReader protoReader)
		{
			// This local only holds the decoded code until it is stored on line 1578. It is
			// written to the instance only when field 1 is present, so a message without field 1
			// leaves the instance's code as it was. Starting at ProtocolCode.C2B_ENCODE_KEY
			// matches wire value 0.
			ProtocolCode protocolCode = ProtocolCode.C2B_ENCODE_KEY;
			for (;;)
			{
				int num;
				// ReadFieldHeader returns 0 or less at the end of the message or group, which ends
				// the loop. Every positive result is a field number to dispatch on.
				if ((num = protoReader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				// Field 1 is the protocol code and field 2 is the icon. Any other positive field
				// number falls through to the extension-data branch.
				if (num != 1)
				{
					if (num != 2)
					{
						// The instance is created here only if no earlier field has created it. It
						// is then reused for the rest of the message.
						if (object_AckSetIcon_instance == null)
						{
							object_AckSetIcon_instance = new AckSetIcon();
							// NoteObject registers the new instance with the reader as soon as it
							// exists and before any field is stored. The same create-then-note
							// pair is repeated in each branch and at the end, so every path
							// registers the object exactly once.
							ProtoReader.NoteObject(object_AckSetIcon_instance, protoReader);
						}
						// Unknown field numbers are not skipped. Their bytes are stored on the
						// instance so they are not lost, and a newer peer's extra fields can pass
						// through this type. The instance must exist before this call, which is
						// why it is created just above.
						protoReader.AppendExtensionData(object_AckSetIcon_instance);
					}
					else
					{
						// The icon branch repeats the lazy creation because field 2 may be the
						// first field in the stream.
						if (object_AckSetIcon_instance == null)
						{
							object_AckSetIcon_instance = new AckSetIcon();
							ProtoReader.NoteObject(object_AckSetIcon_instance, protoReader);
						}
						// If field 2 appears more than once, each read overwrites the last. The
						// final value on the wire wins, for example 5 then 9 leaves icon = 9. Any
						// Int32 is accepted here, with no range check.
						int num2 = protoReader.ReadInt32();
						object_AckSetIcon_instance.icon = num2;
					}
				}
				else
				{
					// The code branch repeats the lazy creation because field 1 may be the first
					// field in the stream.
					if (object_AckSetIcon_instance == null)
					{
						object_AckSetIcon_instance = new AckSetIcon();
						ProtoReader.NoteObject(object_AckSetIcon_instance, protoReader);
					}
					// The code travels as a plain Int32 and is mapped to ProtocolCode through this
					// explicit switch, not a cast. Each case's number must equal the wire value
					// the peer sends. A ProtocolCode member with no case here makes its messages
					// fail on line 1575.
					int codeValue = protoReader.ReadInt32();
					// The cases are not in numeric order (30000 sits among the 209xx values, and
					// 40510/40511 come before 40506). The switch matches exactly, so case order
					// has no effect. A new case can go anywhere, but its number must not repeat an
					// existing one.
					switch (codeValue)
					{
					case 0:
						protocolCode = ProtocolCode.C2B_ENCODE_KEY;
						break;
					case 1:
						protocolCode = ProtocolCode.C2B_ENCODE_KEY_OK;
						break;
					case 2:
						protocolCode = ProtocolCode.C2B_LOGIN;
						break;
					case 3:
						protocolCode = ProtocolCode.C2B_LOGIN_OK;
						break;
					case 10:
						protocolCode = ProtocolCode.C2B_LOGOUT;
						break;
					case 11:
						protocolCode = ProtocolCode.C2B_LOGOUT_OK;
						break;
					case 10101:
						protocolCode = ProtocolCode.C2B_QUERY_FRIEND_INFO;
						break;
					case 10102:
						protocolCode = ProtocolCode.C2B_BROWSE_FRIEND_INFO;
						break;
					case 10103:
						protocolCode = ProtocolCode.C2B_QUERY_FRIEND_ENABLE;
						break;
					case 10104:
						protocolCode = ProtocolCode.C2B_ADD_FRIEND_SEND_MESSAGE;
						break;
					case 10105:
						protocolCode = ProtocolCode.C2B_ADD_FRIEND_AGREE_REFUSE;
						break;
					case 10106:
						protocolCode = ProtocolCode.C2B_QUERY_RECOMMEND_FRIEND;
						break;
					case 10001:
						protocolCode = ProtocolCode.C2B_SET_LOCATION;
						break;
					case 10002:
						protocolCode = ProtocolCode.C2B_SET_ICON;
						break;
					case 10003:
						protocolCode = ProtocolCode.C2B_SET_SIGNATURE;
						break;
					case 10004:
						protocolCode = ProtocolCode.C2B_SET_SEX;
						break;
					case 10005:
						protocolCode = ProtocolCode.C2B_SET_BIRTHDAY;
						break;
					case 10006:
						protocolCode = ProtocolCode.C2B_SET_BACK_IMG;
						break;
					case 10007:
						protocolCode = ProtocolCode.C2B_SET_POSTER_IMG;
						break;
					case 10008:
						protocolCode = ProtocolCode.C2B_SET_CHARACTER;
						break;
					case 10009:
						protocolCode = ProtocolCode.C2B_SET_STYLE;
						break;
					case 10010:
						protocolCode = ProtocolCode.C2B_SET_NICKNAME_LOCK;
						break;
					case 10011:
						protocolCode = ProtocolCode.C2B_SET_LOCATION_LOCK;
						break;
					case 10012:
						protocolCode = ProtocolCode.C2B_SET_ICON_LOCK;
						break;
					case 10013:
						protocolCode = ProtocolCode.C2B_SET_SIGNATURE_LOCK;
						break;
					case 10014:
						protocolCode = ProtocolCode.C2B_SET_SEX_LOCK;
						break;
					case 10015:
						protocolCode = ProtocolCode.C2B_SET_BIRTHDAY_LOCK;
						break;
					case 10016:
						protocolCode = ProtocolCode.C2B_CLEAR_TOGETHER_DAYS;
						break;
					case 10017:
						protocolCode = ProtocolCode.C2B_SET_TAG;
						break;
					case 10018:
						protocolCode = ProtocolCode.C2B_UNTINE_LOVERS;
						break;
					case 10019:
						protocolCode = ProtocolCode.C2B_SET_LOVERS_RELATION;
						break;
					case 10020:
						protocolCode = ProtocolCode.C2B_SET_NICKNAME;
						break;
					case 10021:
						protocolCode = ProtocolCode.C2B_SEND_DYNAMIC_PRAISE;
						break;
					case 10022:
						protocolCode = ProtocolCode.C2B_BROWSE_DYNAMIC_PRAISE;
						break;
					case 10023:
						protocolCode = ProtocolCode.C2B_BROWSE_DYNAMIC_PRAISE_ME;
						break;
					case 10024:
						protocolCode = ProtocolCode.C2B_BUY_ITEM;
						break;
					case 10025:
						protocolCode = ProtocolCode.C2B_SELFIE_OCTOPUS_THINKING;
						break;
					case 10026:
						protocolCode = ProtocolCode.C2B_COINS_OP;
						break;
					case 10027:
						protocolCode = ProtocolCode.C2B_TREASURE;
						break;
					case 10028:
						protocolCode = ProtocolCode.C2B_TREASURE_HUNTING;
						break;
					case 10029:
						protocolCode = ProtocolCode.C2B_BROWSE_ITEMS_PLAYER;
						break;
					case 10030:
						protocolCode = ProtocolCode.C2B_ONE_KEY_PUTON_COLLOCATION;
						break;
					case 10031:
						protocolCode = ProtocolCode.C2B_MALL_GIFT_LIST;
						break;
					case 10032:
						protocolCode = ProtocolCode.C2B_MODIFY_AVATAR_TASK_PROGRESS;
						break;
					case 10033:
						protocolCode = ProtocolCode.C2B_REQUEST_AVATAR_TASK_INFO;
						break;
					case 10034:
						protocolCode = ProtocolCode.C2B_REQUEST_CHALLENGE_AVATAR_TASK;
						break;
					case 10035:
						protocolCode = ProtocolCode.C2B_REQUEST_RESIGN_AVATAR_TASK;
						break;
					case 10036:
						protocolCode = ProtocolCode.C2B_FINISHING_AVATAR_TASK;
						break;
					case 10037:
						protocolCode = ProtocolCode.C2B_RECEIVE_FINISHED_AVATAR_TASK_AWARD;
						break;
					case 10038:
						protocolCode = ProtocolCode.C2B_SEND_FORBIDEN_AVATAR_TASK;
						break;
					case 10039:
						protocolCode = ProtocolCode.C2B_UPDATE_FORBIDEN_AVATAR_STATE;
						break;
					case 10040:
						protocolCode = ProtocolCode.C2B_MALL_GIFT_CASH;
						break;
					case 10041:
						protocolCode = ProtocolCode.C2B_SET_TAG_MOSS_TAG;
						break;
					case 10042:
						protocolCode = ProtocolCode.C2B_SET_STYLE_LAYOUT_LIST;
						break;
					case 10043:
						protocolCode = ProtocolCode.C2B_VIEW_FINISHED_AVATAR_TASK_AWARD;
						break;
					case 10044:
						protocolCode = ProtocolCode.C2B_BUY_MOSS_TAG;
						break;
					case 10045:
						protocolCode = ProtocolCode.C2B_SET_MINI_TRADE_CARD_CONTENT;
						break;
					case 10046:
						protocolCode = ProtocolCode.C2B_SET_AVATAR_CONTENT_STYLE;
						break;
					case 20001:
						protocolCode = ProtocolCode.C2B_STAR;
						break;
					case 20002:
						protocolCode = ProtocolCode.C2B_STAR_YESTERDAY;
						break;
					case 20003:
						protocolCode = ProtocolCode.C2B_FLOWER;
						break;
					case 20004:
						protocolCode = ProtocolCode.C2B_KISS_TOGETHER;
						break;
					case 20005:
						protocolCode = ProtocolCode.C2B_HUG;
						break;
					case 20006:
						protocolCode = ProtocolCode.C2B_MASSAGE;
						break;
					case 20007:
						protocolCode = ProtocolCode.C2B_HONEYMOON;
						break;
					case 20008:
						protocolCode = ProtocolCode.C2B_KIDS;
						break;
					case 20009:
						protocolCode = ProtocolCode.C2B_LOVETEST;
						break;
					case 20010:
						protocolCode = ProtocolCode.C2B_DREAM;
						break;
					case 20011:
						protocolCode = ProtocolCode.C2B_KITCHEN;
						break;
					case 20012:
						protocolCode = ProtocolCode.C2B_GROUPDATE;
						break;
					case 20013:
						protocolCode = ProtocolCode.C2B_MAKE_LOVE;
						break;
					case 20014:
						protocolCode = ProtocolCode.C2B_LOVE_SILK_SOCKS;
						break;
					case 20015:
						protocolCode = ProtocolCode.C2B_SEND_GIFT;
						break;
					case 20016:
						protocolCode = ProtocolCode.C2B_BROWSE_RECEIVED_GIFT;
						break;
					case 20017:
						protocolCode = ProtocolCode.C2B_ACT_FOR_ANNIVERSARY_DISCOUNT;
						break;
					case 20018:
						protocolCode = ProtocolCode.C2B_SENDBACK_GIFT;
						break;
					case 20019:
						protocolCode = ProtocolCode.C2B_SEND_MOONCAKE_STAR;
						break;
					case 20020:
						protocolCode = ProtocolCode.C2B_SEND_MOONCAKE_FLOWER;
						break;
					case 20021:
						protocolCode = ProtocolCode.C2B_SEND_MANY_TO_MANY_GIFT;
						break;
					case 20022:
						protocolCode = ProtocolCode.C2B_SENDBACK_MANY_TO_MANY_GIFT;
						break;
					case 20023:
						protocolCode = ProtocolCode.C2B_SEND_WISH_TREE_EXCHANGE_GIFT;
						break;
					case 20024:
						protocolCode = ProtocolCode.C2B_STAR_Query;
						break;
					case 20025:
						protocolCode = ProtocolCode.C2B_FLOWER_Query;
						break;
					case 20026:
						protocolCode = ProtocolCode.C2B_KISS_TOGETHER_Query;
						break;
					case 20027:
						protocolCode = ProtocolCode.C2B_STAR_YESTERDAY_Query;
						break;
					case 20028:
						protocolCode = ProtocolCode.C2B_HUG_Query;
						break;
					case 20029:
						protocolCode = ProtocolCode.C2B_MASSAGE_Query;
						break;
					case 20030:
						protocolCode = ProtocolCode.C2B_HONEYMOON_Query;
						break;
					case 20031:
						protocolCode = ProtocolCode.C2B_KIDS_Query;
						break;
					case 20032:
						protocolCode = ProtocolCode.C2B_LOVETEST_Query;
						break;
					case 20033:
						protocolCode = ProtocolCode.C2B_DREAM_Query;
						break;
					case 20034:
						protocolCode = ProtocolCode.C2B_KITCHEN_Query;
						break;
					case 20035:
						protocolCode = ProtocolCode.C2B_GROUPDATE_Query;
						break;
					case 20036:
						protocolCode = ProtocolCode.C2B_MAKE_LOVE_Query;
						break;
					case 20037:
						protocolCode = ProtocolCode.C2B_LOVE_SILK_SOCKS_Query;
						break;
					case 20038:
						protocolCode = ProtocolCode.C2B_DYNAMIC;
						break;
					case 20039:
						protocolCode = ProtocolCode.C2B_RECEIVED_GIFT_COUNT;
						break;
					case 20040:
						protocolCode = ProtocolCode.C2B_RECEIVED_GIFT_RETURN;
						break;
					case 20041:
						protocolCode = ProtocolCode.C2B_RECEIVED_GIFT_NUM_SWITCH;
						break;
					case 20042:
						protocolCode = ProtocolCode.C2B_QUERY_ACT_FOR_ANNIVERSARY_DISCOUNT;
						break;
					case 20043:
						protocolCode = ProtocolCode.C2B_QUERY_NEW_YEAR_GIFT;
						break;
					case 20044:
						protocolCode = ProtocolCode.C2B_SEND_NEW_YEAR_GIFT;
						break;
					case 20045:
						protocolCode = ProtocolCode.C2B_NEW_YEAR_GIFT_WHISH;
						break;
					case 20046:
						protocolCode = ProtocolCode.C2B_HANDLE_GIFT_WHISH;
						break;
					case 20047:
						protocolCode = ProtocolCode.C2B_ACCEPT_NY_GIFT_WISH;
						break;
					case 20048:
						protocolCode = ProtocolCode.C2B_ACCEPT_NY_GIFT_WISH_OFFLINE;
						break;
					case 20101:
						protocolCode = ProtocolCode.C2B_SET_BACKIMG;
						break;
					case 20102:
						protocolCode = ProtocolCode.C2B_SET_POSTERIMG;
						break;
					case 20103:
						protocolCode = ProtocolCode.C2B_SET_STYLE_SPACE;
						break;
					case 20104:
						protocolCode = ProtocolCode.C2B_SET_SPACE_LAYOUT_LIST;
						break;
					case 20105:
						protocolCode = ProtocolCode.C2B_BROWSE_STAR_MONEY;
						break;
					case 20106:
						protocolCode = ProtocolCode.C2B_SET_MUSIC;
						break;
					case 20107:
						protocolCode = ProtocolCode.C2B_BUY_MUSIC;
						break;
					case 20108:
						protocolCode = ProtocolCode.C2B_SPACE_VISIT;
						break;
					case 20109:
						protocolCode = ProtocolCode.C2B_SEND_STAR_MONEY;
						break;
					case 20110:
						protocolCode = ProtocolCode.C2B_SET_DYNAMIC_SPACE_BACKGROUND;
						break;
					case 20201:
						protocolCode = ProtocolCode.C2B_GET_QQ_VIP_ITEM;
						break;
					case 20202:
						protocolCode = ProtocolCode.C2B_BROWSE_QQ_VIP_ITEM;
						break;
					case 20203:
						protocolCode = ProtocolCode.C2B_REQUEST_POWER_MOMEY;
						break;
					case 20204:
						protocolCode = ProtocolCode.C2B_OPENING_VIP_AWARD;
						break;
					case 20521:
						protocolCode = ProtocolCode.C2B_BUY_VIP;
						break;
					case 20522:
						protocolCode = ProtocolCode.C2B_VIP_SPEED_UP;
						break;
					case 20523:
						protocolCode = ProtocolCode.C2B_VIP_RENEWAL_OPERATE;
						break;
					case 20524:
						protocolCode = ProtocolCode.C2B_QUERY_VIP_DATA;
						break;
					case 20525:
						protocolCode = ProtocolCode.C2B_QUERY_VIP_LIST;
						break;
					case 20526:
						protocolCode = ProtocolCode.C2B_VIP_AWARD;
						break;
					case 20601:
						protocolCode = ProtocolCode.C2B_SET_LIFE_STATU;
						break;
					case 20602:
						protocolCode = ProtocolCode.C2B_ANSWER_QUESTION;
						break;
					case 20603:
						protocolCode = ProtocolCode.C2B_UNLOCK_QUESTION;
						break;
					case 20604:
						protocolCode = ProtocolCode.C2B_TREATMENT_PUBLIC;
						break;
					case 20605:
						protocolCode = ProtocolCode.C2B_FORBIDEN_TALKING;
						break;
					case 20606:
						protocolCode = ProtocolCode.C2B_LEAVE_WORD;
						break;
					case 20607:
						protocolCode = ProtocolCode.C2B_QUERY_TOWN_INFO;
						break;
					case 20608:
						protocolCode = ProtocolCode.C2B_QUERY_ME_TOWN;
						break;
					case 20609:
						protocolCode = ProtocolCode.C2B_QUERY_PRIVATE_TOWN_INFO;
						break;
					case 20610:
						protocolCode = ProtocolCode.C2B_TREATMENT_INFO;
						break;
					case 20701:
						protocolCode = ProtocolCode.C2B_GET_CLOTHS_PERSONAL;
						break;
					case 20702:
						protocolCode = ProtocolCode.C2B_GET_CLOTHS_OTHER;
						break;
					case 20703:
						protocolCode = ProtocolCode.C2B_ADD_CLOTHINGSHOPPING_LIST;
						break;
					case 20704:
						protocolCode = ProtocolCode.C2B_BROUSE_COLLOCATION;
						break;
					case 20705:
						protocolCode = ProtocolCode.C2B_CLOTHING_COLLOCATION_LIKE;
						break;
					case 20706:
						protocolCode = ProtocolCode.C2B_CLOTHING_COLLOCATION_DISLIKE;
						break;
					case 20707:
						protocolCode = ProtocolCode.C2B_CLOTHING_COLLOCATION_DELETE;
						break;
					case 20708:
						protocolCode = ProtocolCode.C2B_CLOTHING_COLLOCATION_SHARE;
						break;
					case 20709:
						protocolCode = ProtocolCode.C2B_GET_COLLOCATION;
						break;
					case 20710:
						protocolCode = ProtocolCode.C2B_CLOTHING_REVIEW;
						break;
					case 20711:
						protocolCode = ProtocolCode.C2B_CLOTHING_REVIEW_SHARE;
						break;
					case 20712:
						protocolCode = ProtocolCode.C2B_CLOTHING_REVIEW_DELETE;
						break;
					case 20713:
						protocolCode = ProtocolCode.C2B_GET_CLOTHS_REVIEW;
						break;
					case 20714:
						protocolCode = ProtocolCode.C2B_REVIEW_CONTENTS_LIKE;
						break;
					case 20715:
						protocolCode = ProtocolCode.C2B_COLLOCATION_WRITE_REVIEW_LIKE;
						break;
					case 20716:
						protocolCode = ProtocolCode.C2B_COLLOCATION_EDIT_LIKE;
						break;
					case 20717:
						protocolCode = ProtocolCode.C2B_GET_CLOTHS_FEATURED;
						break;
					case 20718:
						protocolCode = ProtocolCode.C2B_COLLOCATION_ADD_FEATURED;
						break;
					case 20719:
						protocolCode = ProtocolCode.C2E_FEATURED_COUNT_QUERY;
						break;
					case 20720:
						protocolCode = ProtocolCode.C2B_COLLOCATION_VIEW_COUNT;
						break;
					case 20721:
						protocolCode = ProtocolCode.C2B_COLLOCATION_COMMENT_NEW;
						break;
					case 20722:
						protocolCode = ProtocolCode.C2B_COLLOCATION_COMMENT_DELETE;
						break;
					case 20723:
						protocolCode = ProtocolCode.C2B_COLLOCATION_SHARE_COUNT;
						break;
					case 20724:
						protocolCode = ProtocolCode.C2B_CLOTHING_REVIEW_VIEW_COUNT;
						break;
					case 20725:
						protocolCode = ProtocolCode.C2B_CLOTHING_REVIEW_COMMENT_NEW;
						break;
					case 20726:
						protocolCode = ProtocolCode.C2B_CLOTHING_REVIEW_COMMENT_DELETE;
						break;
					case 20727:
						protocolCode = ProtocolCode.C2B_CLOTHING_SHARE_COUNT;
						break;
					case 20728:
						protocolCode = ProtocolCode.C2B_CLOTHING_COMMENT_NEW;
						break;
					case 20729:
						protocolCode = ProtocolCode.C2B_CLOTHING_COMMENT_DELETE;
						break;
					case 20730:
						protocolCode = ProtocolCode.C2B_GET_OWN_CLOTHES_AND_COLLOCATION;
						break;
					case 20731:
						protocolCode = ProtocolCode.C2B_CLOTHING_NUMBER_OF_SHARE;
						break;
					case 20732:
						protocolCode = ProtocolCode.C2B_COLLOCATION_GET_FEATURED;
						break;
					case 20733:
						protocolCode = ProtocolCode.C2B_GET_ONE_COLLOCATION;
						break;
					case 20734:
						protocolCode = ProtocolCode.C2B_COLLOCATION_REVIEW_DERESS_OUT;
						break;
					case 20735:
						protocolCode = ProtocolCode.C2B_REVIEW_NUMBER_OF_SHARE;
						break;
					case 20736:
						protocolCode = ProtocolCode.C2B_REVIEW_NUMBER_LIKE;
						break;
					case 20737:
						protocolCode = ProtocolCode.C2B_REVIEW_NUMBER_VISITOR;
						break;
					case 20738:
						protocolCode = ProtocolCode.C2B_REVIEW_NUMBER_COMMENTS;
						break;
					case 20801:
						protocolCode = ProtocolCode.C2B_SEARCH_FRIEND;
						break;
					case 20802:
						protocolCode = ProtocolCode.C2B_QUERY_LOVER_ALL;
						break;
					case 20803:
						protocolCode = ProtocolCode.C2B_SEARCH_TAG;
						break;
					case 20804:
						protocolCode = ProtocolCode.C2B_TAG_FRIEND;
						break;
					case 20805:
						protocolCode = ProtocolCode.C2B_TAG_FRIEND_PROGRESS;
						break;
					case 20806:
						protocolCode = ProtocolCode.C2B_TAG_LIST;
						break;
					case 20807:
						protocolCode = ProtocolCode.C2B_TAG_COUNT;
						break;
					case 20808:
						protocolCode = ProtocolCode.C2B_YAWN;
						break;
					case 20809:
						protocolCode = ProtocolCode.C2B_SAY_HELLO;
						break;
					case 20810:
						protocolCode = ProtocolCode.C2B_SEACH_NEARBY;
						break;
					case 20811:
						protocolCode = ProtocolCode.C2B_BROWSE_TAG_REWARD;
						break;
					case 20812:
						protocolCode = ProtocolCode.C2B_RECEIVE_TAG_REWARD;
						break;
					case 20813:
						protocolCode = ProtocolCode.C2B_ADD_TAG_FRIEND;
						break;
					case 20814:
						protocolCode = ProtocolCode.C2B_APPLY_TAG_FRIEND;
						break;
					case 20815:
						protocolCode = ProtocolCode.C2B_BROWSE_UNTAG_NOTICE;
						break;
					case 30000:
						protocolCode = ProtocolCode.C2B_HEARTBEAT_PING;
						break;
					case 20901:
						protocolCode = ProtocolCode.C2B_GIFT_SWEETNESS_QUERY;
						break;
					case 20902:
						protocolCode = ProtocolCode.C2B_GIFT_SWEETNESS_AWARD;
						break;
					case 20903:
						protocolCode = ProtocolCode.C2B_QUERY_STUDY_STATUS;
						break;
					case 20904:
						protocolCode = ProtocolCode.C2B_DO_EXERCISE;
						break;
					case 20905:
						protocolCode = ProtocolCode.C2B_GIVE_UP;
						break;
					case 20906:
						protocolCode = ProtocolCode.C2B_RECEIVE_EXERCISE_AWARD;
						break;
					case 20907:
						protocolCode = ProtocolCode.C2B_RECEIVE_EXERCISES_IN_WARE;
						break;
					case 20908:
						protocolCode = ProtocolCode.C2B_REQUEST_DAILY_TASK_1ST;
						break;
					case 20909:
						protocolCode = ProtocolCode.C2B_REQUEST_DAILY_TASK_2ND;
						break;
					case 20910:
						protocolCode = ProtocolCode.C2B_REQUEST_LESSON_TASK_1ST;
						break;
					case 20911:
						protocolCode = ProtocolCode.C2B_REQUEST_LESSON_TASK_2ND;
						break;
					case 20912:
						protocolCode = ProtocolCode.C2B_REQUEST_ADVANCED_TASK_1ST;
						break;
					case 20913:
						protocolCode = ProtocolCode.C2B_REQUEST_ADVANCED_TASK_2ND;
						break;
					case 20914:
						protocolCode = ProtocolCode.C2B_REQUEST_GOAL_TASK;
						break;
					case 20915:
						protocolCode = ProtocolCode.C2B_RECEIVED_TASK_QUERY;
						break;
					case 20916:
						protocolCode = ProtocolCode.C2B_RECEIVED_TASK_AWARD;
						break;
					case 20917:
						protocolCode = ProtocolCode.C2B_FINISH_TASK_QUERY;
						break;
					case 20918:
						protocolCode = ProtocolCode.C2B_JEM_TASK_QUERY;
						break;
					case 20919:
						protocolCode = ProtocolCode.C2B_JEM_AWARD_QUERY;
						break;
					case 20920:
						protocolCode = ProtocolCode.C2B_RECEIVED_JEM_AWARD;
						break;
					case 20921:
						protocolCode = ProtocolCode.C2B_CHECKING_COURSE_1;
						break;
					case 20922:
						protocolCode = ProtocolCode.C2B_CHECKING_COURSE_2;
						break;
					case 20923:
						protocolCode = ProtocolCode.C2B_CHECKING_GRADE_REFRESH;
						break;
					case 20924:
						protocolCode = ProtocolCode.C2B_RECEIVE_CHECKING;
						break;
					case 21001:
						protocolCode = ProtocolCode.C2B_RECEIVE_COLLEGE_TASK;
						break;
					case 21002:
						protocolCode = ProtocolCode.C2B_FINISHING_COLLEGE_TASK;
						break;
					case 21003:
						protocolCode = ProtocolCode.C2B_RECEIVE_COLLEGE_TASK_AWARD;
						break;
					case 21004:
						protocolCode = ProtocolCode.C2B_GET_FINISHED_COLLEGE_TASK_AWARD;
						break;
					case 21005:
						protocolCode = ProtocolCode.C2B_QUERY_STUDY_PROGRESS;
						break;
					case 21006:
						protocolCode = ProtocolCode.C2B_ADD_STUDY_PROGRESS;
						break;
					case 30001:
						protocolCode = ProtocolCode.S2B_SCENE_HEARTBEAT_PING;
						break;
					case 30002:
						protocolCode = ProtocolCode.S2B_USER_LOGIN;
						break;
					case 30003:
						protocolCode = ProtocolCode.S2B_USER_RECONNECT;
						break;
					case 30004:
						protocolCode = ProtocolCode.S2B_USER_QUIT;
						break;
					case 30005:
						protocolCode = ProtocolCode.B2S_USER_LOGIN;
						break;
					case 30006:
						protocolCode = ProtocolCode.B2S_USER_RECONNECT;
						break;
					case 30007:
						protocolCode = ProtocolCode.B2S_USER_QUIT;
						break;
					case 30008:
						protocolCode = ProtocolCode.B2S_KICKOUT_USER;
						break;
					case 30009:
						protocolCode = ProtocolCode.B2S_BROADCAST_GMNOTICE;
						break;
					case 30010:
						protocolCode = ProtocolCode.B2S_CONSUME_POINTS;
						break;
					case 30011:
						protocolCode = ProtocolCode.B2S_USER_PHOTO_UPDATE;
						break;
					case 30012:
						protocolCode = ProtocolCode.B2S_USER_CLOTHING_UPDATE;
						break;
					case 30013:
						protocolCode = ProtocolCode.B2S_SHOW_TITLE;
						break;
					case 30014:
						protocolCode = ProtocolCode.S2S_ALLOCATE_USER;
						break;
					case 31001:
						protocolCode = ProtocolCode.S2C_BROWSE_SELFIE_ALBUM;
						break;
					case 31002:
						protocolCode = ProtocolCode.S2C_OCTOPUS_THINKING_INFO;
						break;
					case 31003:
						protocolCode = ProtocolCode.S2C_OPEN_TREASURE_BOX;
						break;
					case 31004:
						protocolCode = ProtocolCode.S2C_OPEN_TREASURE_BOX_AWARD;
						break;
					case 31005:
						protocolCode = ProtocolCode.S2C_QUERY_STAR_MONEY;
						break;
					case 31006:
						protocolCode = ProtocolCode.S2C_MALL_MONEY_LEFT;
						break;
					case 31007:
						protocolCode = ProtocolCode.S2C_QUERY_MALL_GIFT_LEFT;
						break;
					case 31008:
						protocolCode = ProtocolCode.S2C_USER_GUILD_UPDATE;
						break;
					case 31009:
						protocolCode = ProtocolCode.S2C_MALL_GIFT_CASH;
						break;
					case 31010:
						protocolCode = ProtocolCode.S2C_GET_SHARE_AWARD;
						break;
					case 31011:
						protocolCode = ProtocolCode.S2C_LUCKY_DRAW;
						break;
					case 31012:
						protocolCode = ProtocolCode.S2C_QUERY_WARDROBE_BEGIN_DATE;
						break;
					case 31013:
						protocolCode = ProtocolCode.S2C_BROWSE_BOX;
						break;
					case 31014:
						protocolCode = ProtocolCode.S2C_BOX_LEFT_TIMES;
						break;
					case 31015:
						protocolCode = ProtocolCode.S2C_BOX_GET_REWARD;
						break;
					case 31016:
						protocolCode = ProtocolCode.S2C_LUCKY_DRAW_INSIDE;
						break;
					case 31017:
						protocolCode = ProtocolCode.S2C_OIL_AND_VINEGAR_GAME;
						break;
					case 31018:
						protocolCode = ProtocolCode.S2C_OIL_AND_VINEGAR_GAME_STATE;
						break;
					case 31019:
						protocolCode = ProtocolCode.S2C_SEND_QQ_VIP_AWARD;
						break;
					case 31020:
						protocolCode = ProtocolCode.S2C_ACTIVATIVE_QQ_VIP_AWARD;
						break;
					case 31021:
						protocolCode = ProtocolCode.S2C_SEND_CASH;
						break;
					case 31022:
						protocolCode = ProtocolCode.S2C_PROP_DEADLINE;
						break;
					case 31023:
						protocolCode = ProtocolCode.S2C_AVATAR_TASK_AWARD_COUNT;
						break;
					case 31024:
						protocolCode = ProtocolCode.S2C_SEND_PRESENT;
						break;
					case 32001:
						protocolCode = ProtocolCode.S2C_STAR_RECEIVED;
						break;
					case 32002:
						protocolCode = ProtocolCode.S2C_FLOWER_RECEIVED;
						break;
					case 32003:
						protocolCode = ProtocolCode.S2C_KISS_TOGETHER_RECEIVED;
						break;
					case 32004:
						protocolCode = ProtocolCode.S2C_STAR_YESTERDAY_RECEIVED;
						break;
					case 32005:
						protocolCode = ProtocolCode.S2C_HUG_RECEIVED;
						break;
					case 32006:
						protocolCode = ProtocolCode.S2C_MASSAGE_RECEIVED;
						break;
					case 32007:
						protocolCode = ProtocolCode.S2C_HONEYMOON_RECEIVED;
						break;
					case 32008:
						protocolCode = ProtocolCode.S2C_KIDS_RECEIVED;
						break;
					case 32009:
						protocolCode = ProtocolCode.S2C_LOVETEST_RECEIVED;
						break;
					case 32010:
						protocolCode = ProtocolCode.S2C_DREAM_RECEIVED;
						break;
					case 33001:
						protocolCode = ProtocolCode.S2C_KITCHEN_STATE;
						break;
					case 33002:
						protocolCode = ProtocolCode.S2C_KITCHEN_USE;
						break;
					case 33003:
						protocolCode = ProtocolCode.S2C_GROUPDATE_STATE;
						break;
					case 33004:
						protocolCode = ProtocolCode.S2C_GROUPDATE_SIGNIN;
						break;
					case 33005:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_STATE;
						break;
					case 33006:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_SETUP;
						break;
					case 33007:
						protocolCode = ProtocolCode.S2C_LOVE_SILK_SOCKS_STATE;
						break;
					case 33008:
						protocolCode = ProtocolCode.S2C_LOVE_SILK_SOCKS_PUTON;
						break;
					case 33009:
						protocolCode = ProtocolCode.S2C_RECEIVE_GIFT;
						break;
					case 33010:
						protocolCode = ProtocolCode.S2C_RECEIVE_GIFT_COUNT;
						break;
					case 33011:
						protocolCode = ProtocolCode.B2S_RECEIVE_GIFT;
						break;
					case 33012:
						protocolCode = ProtocolCode.B2S_GIFTCOUNT_CHANGED;
						break;
					case 33013:
						protocolCode = ProtocolCode.B2S_SENDBACK_GIFT;
						break;
					case 33014:
						protocolCode = ProtocolCode.B2S_SYSTEMGIFT_CHANGED;
						break;
					case 33015:
						protocolCode = ProtocolCode.S2C_RECEIVE_SYSTEM_GIFT;
						break;
					case 33016:
						protocolCode = ProtocolCode.B2S_MONEY_CHANGED;
						break;
					case 33017:
						protocolCode = ProtocolCode.S2C_ACT_ANNIVERSARY;
						break;
					case 33018:
						protocolCode = ProtocolCode.S2C_VIP_MALL_CLOSE_TIME;
						break;
					case 33019:
						protocolCode = ProtocolCode.S2C_ACT_NEW_YEAR_GIFT_CLOSE_TIME;
						break;
					case 33020:
						protocolCode = ProtocolCode.B2S_GIVE_NY_GIFT_TO_USER;
						break;
					case 34001:
						protocolCode = ProtocolCode.S2C_PRAISE_RECEIVE;
						break;
					case 34002:
						protocolCode = ProtocolCode.S2C_REQUEST_AVATAR_TASK_INFO;
						break;
					case 34003:
						protocolCode = ProtocolCode.S2C_MODIFY_AVATAR_TASK_PROGRESS;
						break;
					case 34004:
						protocolCode = ProtocolCode.S2C_FINISHING_AVATAR_TASK;
						break;
					case 34005:
						protocolCode = ProtocolCode.S2C_RESIGN_AVATAR_TASK;
						break;
					case 34006:
						protocolCode = ProtocolCode.S2C_RECEIVE_FINISHED_AVATAR_TASK_AWARD;
						break;
					case 34007:
						protocolCode = ProtocolCode.S2C_FORBIDENT_AVATAR_UPDATE;
						break;
					case 34008:
						protocolCode = ProtocolCode.S2C_AVATAR_TASK_CREATION_SYNC;
						break;
					case 34009:
						protocolCode = ProtocolCode.S2C_PURPOSE_AVATAR_UPDATE;
						break;
					case 34010:
						protocolCode = ProtocolCode.S2C_SYNC_AVATAR_TASK;
						break;
					case 34011:
						protocolCode = ProtocolCode.S2C_FORBIDDENT_ACTION;
						break;
					case 34012:
						protocolCode = ProtocolCode.S2C_PRODUCE_CONTENT_CONDITION_LIST;
						break;
					case 34013:
						protocolCode = ProtocolCode.S2C_VIEW_FINISHED_AVATAR_TASK_AWARD;
						break;
					case 34014:
						protocolCode = ProtocolCode.S2C_PERSONGALLERY_SHARE_REWARD;
						break;
					case 34015:
						protocolCode = ProtocolCode.S2C_TREASURE_REWARD;
						break;
					case 34016:
						protocolCode = ProtocolCode.S2C_TREASURE_GUIDE_CHANGE;
						break;
					case 34017:
						protocolCode = ProtocolCode.S2C_SHARE_INVITE_OPEN;
						break;
					case 34018:
						protocolCode = ProtocolCode.S2C_SHARE_INVITE_SUCCESS;
						break;
					case 34021:
						protocolCode = ProtocolCode.S2C_BIND_PHONE_OPEN;
						break;
					case 34022:
						protocolCode = ProtocolCode.S2C_BIND_PHONE_SUCCESS;
						break;
					case 34023:
						protocolCode = ProtocolCode.S2C_ONE_PIECE_RECOVER;
						break;
					case 34024:
						protocolCode = ProtocolCode.S2C_ONE_PIECE_CLEAR;
						break;
					case 34027:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_PHOTO_STATE;
						break;
					case 34028:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_PHOTO_DAY_UPDATED;
						break;
					case 34029:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_PHOTO_PHOTO_CHANGED;
						break;
					case 34030:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_PHOTO_TIP;
						break;
					case 34031:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_PHOTO_AWARD_BROWSE;
						break;
					case 34032:
						protocolCode = ProtocolCode.S2C_MAKE_LOVE_PHOTO_DATA_RESET;
						break;
					case 34033:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_STATE;
						break;
					case 34034:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_NUMBER;
						break;
					case 34035:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_GOODBYE_MESSAGE;
						break;
					case 34036:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_COMMOND_START;
						break;
					case 34037:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_CAN_COMMOND;
						break;
					case 34038:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_COMMOND_END;
						break;
					case 34039:
						protocolCode = ProtocolCode.S2C_ONLY_ONE_LOVER_YEAR_KEEP_LOVER_COUNT;
						break;
					case 34040:
						protocolCode = ProtocolCode.S2C_FAIRYLAND_DATA;
						break;
					case 35000:
						protocolCode = ProtocolCode.S2C_REWARD_RECEIVED;
						break;
					case 35001:
						protocolCode = ProtocolCode.S2C_TAGE_COUNT_CHANGED;
						break;
					case 35002:
						protocolCode = ProtocolCode.S2C_TAG_INVITED;
						break;
					case 35003:
						protocolCode = ProtocolCode.S2C_REJECT_TAG;
						break;
					case 35004:
						protocolCode = ProtocolCode.S2C_INVITED_COUNT;
						break;
					case 35005:
						protocolCode = ProtocolCode.S2C_TAG_PROGRESS;
						break;
					case 35006:
						protocolCode = ProtocolCode.S2C_UNTAG_FRIEND_1;
						break;
					case 35007:
						protocolCode = ProtocolCode.S2C_UNTAG_FRIEND_3;
						break;
					case 36000:
						protocolCode = ProtocolCode.SA2C_SA_RESPONSE;
						break;
					case 36001:
						protocolCode = ProtocolCode.S2C_USER_BATTLED;
						break;
					case 36002:
						protocolCode = ProtocolCode.A2C_REFUSE_CHALLENGE;
						break;
					case 36003:
						protocolCode = ProtocolCode.A2C_AGREE_CHALLENGE;
						break;
					case 36004:
						protocolCode = ProtocolCode.A2C_BATTLE_READY;
						break;
					case 36005:
						protocolCode = ProtocolCode.A2C_BATTLE_READY_COUNT;
						break;
					case 36006:
						protocolCode = ProtocolCode.A2C_CONNECT_FAIL;
						break;
					case 36007:
						protocolCode = ProtocolCode.A2C_BATTLE_END;
						break;
					case 37000:
						protocolCode = ProtocolCode.C2C_MESSAGE_SEND;
						break;
					case 37001:
						protocolCode = ProtocolCode.C2C_MESSAGE_RECEIVED;
						break;
					case 37002:
						protocolCode = ProtocolCode.C2C_GETMESSAGE_QUERY;
						break;
					case 37003:
						protocolCode = ProtocolCode.S2C_GETMESSAGE_QUERY;
						break;
					case 37004:
						protocolCode = ProtocolCode.C2C_DYNAMIC_SEND;
						break;
					case 37005:
						protocolCode = ProtocolCode.C2C_DYNAMIC_MODIFY;
						break;
					case 37006:
						protocolCode = ProtocolCode.C2C_DYNAMIC_DELETE;
						break;
					case 37007:
						protocolCode = ProtocolCode.C2C_DYNAMIC_VIEW;
						break;
					case 37008:
						protocolCode = ProtocolCode.S2C_DYNAMIC_RECEIVED;
						break;
					case 37009:
						protocolCode = ProtocolCode.C2C_DYNAMIC_PRAISE;
						break;
					case 37010:
						protocolCode = ProtocolCode.S2C_DYNAMIC_PRAISE_RECEIVED;
						break;
					case 37011:
						protocolCode = ProtocolCode.S2C_MESSAGE_RECEIVED;
						break;
					case 37012:
						protocolCode = ProtocolCode.C2C_DYNAMIC_COMMENT_SEND;
						break;
					case 37013:
						protocolCode = ProtocolCode.S2C_DYNAMIC_COMMENT_RECEIVED;
						break;
					case 37014:
						protocolCode = ProtocolCode.C2C_MESSAGE_PRAISE;
						break;
					case 37015:
						protocolCode = ProtocolCode.S2C_MESSAGE_PRAISE_RECEIVED;
						break;
					case 37016:
						protocolCode = ProtocolCode.C2C_TOWN_MESSAGE;
						break;
					case 37017:
						protocolCode = ProtocolCode.S2C_TOWN_MESSAGE;
						break;
					case 37018:
						protocolCode = ProtocolCode.C2C_TOWN_MESSAGE_READ;
						break;
					case 37019:
						protocolCode = ProtocolCode.S2C_TOWN_MESSAGE_READ_VOLUME;
						break;
					case 37020:
						protocolCode = ProtocolCode.C2C_MESSAGE_UNREAD_HINT;
						break;
					case 37021:
						protocolCode = ProtocolCode.S2C_UNREAD_MESSAGE_RECEIVED;
						break;
					case 37022:
						protocolCode = ProtocolCode.C2C_MM_MESSAGE_SEND;
						break;
					case 37023:
						protocolCode = ProtocolCode.S2C_MM_MESSAGE_RECEIVED;
						break;
					case 37024:
						protocolCode = ProtocolCode.C2C_MM_MESSAGE_TOP;
						break;
					case 37025:
						protocolCode = ProtocolCode.S2C_MM_MESSAGE_TOP;
						break;
					case 37026:
						protocolCode = ProtocolCode.C2C_DYNAMIC_QUERY;
						break;
					case 37027:
						protocolCode = ProtocolCode.C2C_GET_COLLOCATION;
						break;
					case 37028:
						protocolCode = ProtocolCode.C2C_EXTRA_MESSAGE_READ;
						break;
					case 37029:
						protocolCode = ProtocolCode.S2C_EXTRA_MESSAGE_READ_VOLUME;
						break;
					case 37030:
						protocolCode = ProtocolCode.C2C_EXTRA_MESSAGE;
						break;
					case 37031:
						protocolCode = ProtocolCode.S2C_EXTRA_MESSAGE;
						break;
					case 37032:
						protocolCode = ProtocolCode.C2C_DELETE_FCM_MESSAGE;
						break;
					case 37033:
						protocolCode = ProtocolCode.C2C_SHIELD_FCM_MESSAGE;
						break;
					case 37034:
						protocolCode = ProtocolCode.C2C_DELETE_EXTRA_MESSAGE;
						break;
					case 37035:
						protocolCode = ProtocolCode.C2C_SHIELD_EXTRA_MESSAGE;
						break;
					case 37036:
						protocolCode = ProtocolCode.C2C_DELETE_FCMD_MESSAGE;
						break;
					case 37037:
						protocolCode = ProtocolCode.C2C_CHECKIN_QUIZ_MESSAGE_SEND;
						break;
					case 37038:
						protocolCode = ProtocolCode.C2C_REQUEST_FCMD_HISTOTY;
						break;
					case 37039:
						protocolCode = ProtocolCode.C2C_NEARBY_USERS_QUERY;
						break;
					case 37100:
						protocolCode = ProtocolCode.C2C_GET_BATTLE_RESULT;
						break;
					case 37101:
						protocolCode = ProtocolCode.C2C_SAFETYCENTER_ALARM;
						break;
					case 38000:
						protocolCode = ProtocolCode.C2B_MIX_RANK;
						break;
					case 38001:
						protocolCode = ProtocolCode.C2B_STAR_RANK;
						break;
					case 38002:
						protocolCode = ProtocolCode.C2B_STATUS_RANK;
						break;
					case 38003:
						protocolCode = ProtocolCode.C2B_FLOWER_RANK;
						break;
					case 38004:
						protocolCode = ProtocolCode.C2B_KITTEN_RANK;
						break;
					case 38005:
						protocolCode = ProtocolCode.C2B_LOVE_GIFT_RANK;
						break;
					case 38006:
						protocolCode = ProtocolCode.C2B_STUDY_RANK;
						break;
					case 38007:
						protocolCode = ProtocolCode.C2B_QQVIP_RANK;
						break;
					case 38008:
						protocolCode = ProtocolCode.C2B_STAR_MONEY_RANK;
						break;
					case 38009:
						protocolCode = ProtocolCode.C2B_WISH_TREE_RANK;
						break;
					case 38100:
						protocolCode = ProtocolCode.C2B_NEAR_USER_NAME;
						break;
					case 38101:
						protocolCode = ProtocolCode.C2B_OPEN_USER_INFO;
						break;
					case 38102:
						protocolCode = ProtocolCode.C2C_MAREYS_USER;
						break;
					case 38103:
						protocolCode = ProtocolCode.C2C_GETMARRY_USER;
						break;
					case 38104:
						protocolCode = ProtocolCode.C2B_TAG_CALENDAR;
						break;
					case 38105:
						protocolCode = ProtocolCode.C2B_TAG_CALENDAR_TASK;
						break;
					case 38106:
						protocolCode = ProtocolCode.C2B_TAG_CALENDAR_TASK_COMLETE;
						break;
					case 38107:
						protocolCode = ProtocolCode.C2B_TAG_DOUBLE_DATE_AWARD;
						break;
					case 39000:
						protocolCode = ProtocolCode.C2B_UNEXPECTED_HOUSE_QUERY;
						break;
					case 39001:
						protocolCode = ProtocolCode.C2B_HOTDATE_ENTRY;
						break;
					case 39002:
						protocolCode = ProtocolCode.C2C_CHALLENGE_HOTDATE_USER;
						break;
					case 39003:
						protocolCode = ProtocolCode.C2B_DATE_REWARD_SWEETNESS;
						break;
					case 39004:
						protocolCode = ProtocolCode.C2C_SYNC_NETWORK_QUALITY;
						break;
					case 39005:
						protocolCode = ProtocolCode.C2C_COLLOCATION_HOUSE_QUERY;
						break;
					case 39006:
						protocolCode = ProtocolCode.C2C_AWARD_STRENGTH;
						break;
					case 39007:
						protocolCode = ProtocolCode.B2C_USER_QUIT;
						break;
					case 39008:
						protocolCode = ProtocolCode.B2S_SPECIAL_DATE;
						break;
					case 39009:
						protocolCode = ProtocolCode.C2B_CHECK_OTHER_INFO;
						break;
					case 39100:
						protocolCode = ProtocolCode.C2B_QUERY_UE_CONTENT;
						break;
					case 39101:
						protocolCode = ProtocolCode.C2B_JOIN_UE;
						break;
					case 39102:
						protocolCode = ProtocolCode.C2B_LEAVE_UE;
						break;
					case 39103:
						protocolCode = ProtocolCode.C2B_DROP_UE;
						break;
					case 39104:
						protocolCode = ProtocolCode.C2B_REDUCE_UE_TIME;
						break;
					case 39105:
						protocolCode = ProtocolCode.C2B_UE_BE_INVITED;
						break;
					case 39106:
						protocolCode = ProtocolCode.C2B_UE_INVITE_OTHERS;
						break;
					case 39107:
						protocolCode = ProtocolCode.C2B_UE_CANCEL_INVITE;
						break;
					case 39200:
						protocolCode = ProtocolCode.C2B_QUERY_CARD_UNION;
						break;
					case 39201:
						protocolCode = ProtocolCode.C2B_JOIN_CARD_UNION;
						break;
					case 39202:
						protocolCode = ProtocolCode.C2B_LEAVE_CARD_UNION;
						break;
					case 39203:
						protocolCode = ProtocolCode.C2B_CANCEL_INVITE_CARD_UNION;
						break;
					case 39300:
						protocolCode = ProtocolCode.C2B_QUERY_QQ_VIP_TREASURE;
						break;
					case 39301:
						protocolCode = ProtocolCode.C2B_BROWSE_QQ_VIP_TREASURE_AWARD;
						break;
					case 39302:
						protocolCode = ProtocolCode.C2B_RECEIVE_QQ_VIP_TREASURE_AWARD;
						break;
					case 39303:
						protocolCode = ProtocolCode.C2B_PICK_QQ_VIP_TREASURE;
						break;
					case 39304:
						protocolCode = ProtocolCode.C2B_QUERY_QQ_VIP_TREASURE_PACKS;
						break;
					case 39305:
						protocolCode = ProtocolCode.C2B_OPEN_QQ_VIP_TREASURE_PACK;
						break;
					case 39306:
						protocolCode = ProtocolCode.C2B_RECEIVE_QQ_VIP_TREASURE_PACK_AWARD;
						break;
					case 39307:
						protocolCode = ProtocolCode.C2B_BROWSE_QQ_VIP_SALES_TIME;
						break;
					case 39400:
						protocolCode = ProtocolCode.C2B_BROWSE_SUPERDATE_GIFT_INFO;
						break;
					case 39401:
						protocolCode = ProtocolCode.C2B_SEND_SUPERDATE_GIFT;
						break;
					case 39402:
						protocolCode = ProtocolCode.C2B_RECEIVED_SUPERDATE_GIFT_COUNT;
						break;
					case 39403:
						protocolCode = ProtocolCode.C2B_USE_SUPERDATE_GIFT;
						break;
					case 39404:
						protocolCode = ProtocolCode.C2B_ACTIVATE_SUPERDATE_GIFT;
						break;
					case 39405:
						protocolCode = ProtocolCode.C2B_USE_ANOTHER_SUPERDATE_GIFT;
						break;
					case 40001:
						protocolCode = ProtocolCode.C2B_VIP_MALL_INFO_QUERY;
						break;
					case 40100:
						protocolCode = ProtocolCode.C2B_24HOUR_POTION_BUY;
						break;
					case 40101:
						protocolCode = ProtocolCode.C2B_24HOUR_REDEEM;
						break;
					case 40102:
						protocolCode = ProtocolCode.C2B_24HOUR_BROWSE;
						break;
					case 40103:
						protocolCode = ProtocolCode.C2B_24HOUR_MINE_COUNT;
						break;
					case 40104:
						protocolCode = ProtocolCode.C2B_24HOUR_ALL_COUNT;
						break;
					case 40105:
						protocolCode = ProtocolCode.C2B_RESET_BOX_COUNT;
						break;
					case 40200:
						protocolCode = ProtocolCode.C2B_QUERY_QQ_VIP_AWARDS;
						break;
					case 40201:
						protocolCode = ProtocolCode.C2B_RECEIVE_QQ_VIP_AWARDS;
						break;
					case 40300:
						protocolCode = ProtocolCode.C2B_MIX_NUCLEAR_BATTLE;
						break;
					case 40301:
						protocolCode = ProtocolCode.C2E_CHECK_MONTH_PK_CHAMPION;
						break;
					case 40400:
						protocolCode = ProtocolCode.C2B_QUERY_WDSJ_TIME_COUNT;
						break;
					case 40401:
						protocolCode = ProtocolCode.B2C_GET_WDSJ_USERINFO;
						break;
					case 40402:
						protocolCode = ProtocolCode.C2B_ADD_BUY_WDSJ_TIME;
						break;
					case 40403:
						protocolCode = ProtocolCode.C2B_SET_WDSJ_GOAL;
						break;
					case 40500:
						protocolCode = ProtocolCode.C2B_CREATE_WISH;
						break;
					case 40501:
						protocolCode = ProtocolCode.S2C_QUERY_WISH;
						break;
					case 40502:
						protocolCode = ProtocolCode.S2C_LAST_NUMBER_QUERY;
						break;
					case 40503:
						protocolCode = ProtocolCode.S2C_FAIRLY_TREE_NUM;
						break;
					case 40504:
						protocolCode = ProtocolCode.S2C_WISH_TREE_MONEY_COUNT;
						break;
					case 40505:
						protocolCode = ProtocolCode.S2C_WISH_TREE_YESTODAY_MONEY;
						break;
					case 40510:
						protocolCode = ProtocolCode.C2C_CHONGZHI_WISH_SUCCESS;
						break;
					case 40511:
						protocolCode = ProtocolCode.C2C_CHONGZHI_WISH_SUCCESS_RESULT;
						break;
					case 40506:
						protocolCode = ProtocolCode.C2B_BUY_WISH;
						break;
					case 40507:
						protocolCode = ProtocolCode.C2B_QUERY_TOPCHARGEUSER_WISH;
						break;
					case 40508:
						protocolCode = ProtocolCode.C2B_POINT_YESTODAY_QUERY;
						break;
					case 40509:
						protocolCode = ProtocolCode.C2B_GET_MONEY_LASTMONTH;
						break;
					case 40610:
						protocolCode = ProtocolCode.C2C_SEND_USER_BULLET;
						break;
					case 40611:
						protocolCode = ProtocolCode.S2C_RECEIVE_USER_BULLET;
						break;
					case 40612:
						protocolCode = ProtocolCode.C2C_SEND_USER_STAR_BULLET;
						break;
					case 40613:
						protocolCode = ProtocolCode.S2C_RECEIVE_USER_STAR_BULLET;
						break;
					case 40614:
						protocolCode = ProtocolCode.C2C_SEND_GIFT_NOTICE;
						break;
					case 40615:
						protocolCode = ProtocolCode.S2C_GIFT_NOTICE;
						break;
					case 40616:
						protocolCode = ProtocolCode.C2C_SEND_WISH;
						break;
					case 40617:
						protocolCode = ProtocolCode.S2C_WISH;
						break;
					case 40700:
						protocolCode = ProtocolCode.C2B_SIGN_IN;
						break;
					case 40701:
						protocolCode = ProtocolCode.C2B_REFRESH_SIGN_IN;
						break;
					case 40800:
						protocolCode = ProtocolCode.C2B_VIP_TIP_GET_REWARD;
						break;
					case 40801:
						protocolCode = ProtocolCode.C2B_VIP_TIP_COUNT;
						break;
					case 40900:
						protocolCode = ProtocolCode.C2B_REQUEST_CHECKIN_QUIZ;
						break;
					case 40901:
						protocolCode = ProtocolCode.C2B_CHECK_ANSWER;
						break;
					case 41000:
						protocolCode = ProtocolCode.C2B_ENTER_COUPLE_FB;
						break;
					case 41001:
						protocolCode = ProtocolCode.C2B_QUERY_COUPLE_FB_LIST;
						break;
					case 41002:
						protocolCode = ProtocolCode.C2B_OPEN_COUPLE_FB;
						break;
					case 41003:
						protocolCode = ProtocolCode.S2C_OPEN_COUPLE_FB;
						break;
					case 41004:
						protocolCode = ProtocolCode.C2B_BROWSE_COUPLE_FB;
						break;
					case 41005:
						protocolCode = ProtocolCode.C2B_FINISH_DRAGON_FB;
						break;
					case 41006:
						protocolCode = ProtocolCode.C2B_END_DRAGON_LEVEL;
						break;
					case 41007:
						protocolCode = ProtocolCode.B2C_RELOAD_SCENE;
						break;
					case 41008:
						protocolCode = ProtocolCode.C2B_DRAGON_FB_RANK;
						break;
					case 41009:
						protocolCode = ProtocolCode.C2B_DRAGON_FB_REWARD_COMMEND;
						break;
					case 41010:
						protocolCode = ProtocolCode.C2B_TOP_LEVEL_GOLD;
						break;
					case 41011:
						protocolCode = ProtocolCode.C2B_DRAGON_BOX_START;
						break;
					case 41012:
						protocolCode = ProtocolCode.C2B_DRAGON_BOX_PICK;
						break;
					case 41013:
						protocolCode = ProtocolCode.C2B_DRAGON_BOX_AWARD;
						break;
					case 50001:
						protocolCode = ProtocolCode.C2S_ENTER_SCENE;
						break;
					case 50002:
						protocolCode = ProtocolCode.C2S_EXIT_SCENE;
						break;
					case 50003:
						protocolCode = ProtocolCode.C2S_RECONNECT_SCENE_2;
						break;
					case 50004:
						protocolCode = ProtocolCode.C2S_SYNC_MOVE;
						break;
					case 50005:
						protocolCode = ProtocolCode.C2S_SYNC_EXPRESSION;
						break;
					case 50006:
						protocolCode = ProtocolCode.C2S_SYNC_ACTION;
						break;
					case 50007:
						protocolCode = ProtocolCode.C2S_SYNC_CHAT;
						break;
					case 50008:
						protocolCode = ProtocolCode.C2S_SYNC_SPAWN;
						break;
					case 50009:
						protocolCode = ProtocolCode.S2C_SYNC_ENTER_SCENE;
						break;
					case 50010:
						protocolCode = ProtocolCode.S2C_SYNC_EXIT_SCENE;
						break;
					case 50011:
						protocolCode = ProtocolCode.S2C_SYNC_MOVE;
						break;
					case 50012:
						protocolCode = ProtocolCode.S2C_SYNC_EXPRESSION;
						break;
					case 50013:
						protocolCode = ProtocolCode.S2C_SYNC_ACTION;
						break;
					case 50014:
						protocolCode = ProtocolCode.S2C_SYNC_CHAT;
						break;
					case 50015:
						protocolCode = ProtocolCode.S2C_SYNC_SPAWN;
						break;
					default:
						// An unlisted wire value ends the read with an exception. The break after
						// it is never reached. Any instance built so far is not returned, so the
						// whole message is rejected rather than left with a partial code.
						protoReader.ThrowEnumException(typeof(ProtocolCode), codeValue);
						break;
					}
					// Each occurrence of field 1 overwrites the stored code, so a repeated field
					// keeps its last value. This line is reached only after the switch has mapped
					// the value, never for a rejected one.
					object_AckSetIcon_instance.code = protocolCode;
				}
			}
			// An empty message, or one made only of an end marker, still yields a fresh registered
			// instance. The method therefore never returns null, and the caller sees the type's
			// defaults.
			if (object_AckSetIcon_instance == null)
			{
				object_AckSetIcon_instance = new AckSetIcon();
				ProtoReader.NoteObject(object_AckSetIcon_instance, protoReader);
			}
			// The returned object is the argument itself when one was passed in, with the fields
			// read from this message applied on top.
			return object_AckSetIcon_instance;
		}
	}
}
