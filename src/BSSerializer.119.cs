using BS;
public sealed class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills in a ReqSetDayOfWeek from a protobuf stream. When a non-null instance is passed in,
	/// fields found in the stream are written onto it, so this call merges rather than replaces. A
	/// null instance is created only when needed, and the method never returns null, even for an
	/// empty stream.
	/// </summary>
	private static global::BS.ReqSetDayOfWeek Read(global::BS.ReqSetDayOfWeek instance, global::ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop and reset on every field-1 read. If field 1 appears more than
		// once, the last value in the stream wins, which matches protobuf's rule for repeated
		// scalar fields.
		BS.ProtocolCode code = default (BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message or group, so the loop
		// reads fields in stream order until the input runs out.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The instance is created lazily, inside whichever field is read first. Each case
				// repeats this check because any field number may come first on the wire.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new global::BS.ReqSetDayOfWeek();
					// The new object is registered with the reader right after it is created and
					// before any field value is read. This lets protobuf-net's reference tracking
					// resolve this object if it is referred to again while reading.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Reads the code as a varint int32. Its meaning is checked against the enum below
				// before anything is stored.
				int enumValue = source.ReadInt32();
				// Every known ProtocolCode member is mapped explicitly, so only values declared in
				// the enum are accepted. A raw int is never cast straight into the enum. Adding a
				// member to ProtocolCode without adding a case here makes that value fail to
				// decode.
				switch(enumValue)
				{
					case (int)ProtocolCode.REPEAT_LOGIN: code = ProtocolCode.REPEAT_LOGIN; break;
					case (int)ProtocolCode.ASSOCIATED_MASTER_ACCOUNT: code = ProtocolCode.ASSOCIATED_MASTER_ACCOUNT; break;
					case (int)ProtocolCode.ERROR_GIVEOUT_ORDERNUM: code = ProtocolCode.ERROR_GIVEOUT_ORDERNUM; break;
					case (int)ProtocolCode.SUCCESS: code = ProtocolCode.SUCCESS; break;
					case (int)ProtocolCode.NOTCONNECTED: code = ProtocolCode.NOTCONNECTED; break;
					case (int)ProtocolCode.UPDATECLIENT: code = ProtocolCode.UPDATECLIENT; break;
					case (int)ProtocolCode.ALREADYLOGIN: code = ProtocolCode.ALREADYLOGIN; break;
					case (int)ProtocolCode.REGFILE_VERIFYFAIL_CHANGE: code = ProtocolCode.REGFILE_VERIFYFAIL_CHANGE; break;
					case (int)ProtocolCode.REGFILE_VERIFYFAIL_REMOVE: code = ProtocolCode.REGFILE_VERIFYFAIL_REMOVE; break;
					case (int)ProtocolCode.REGFILE_VERIFYFAIL_ADD: code = ProtocolCode.REGFILE_VERIFYFAIL_ADD; break;
					case (int)ProtocolCode.REGFILE_VERIFYFAIL_UPDATECLIENT: code = ProtocolCode.REGFILE_VERIFYFAIL_UPDATECLIENT; break;
					case (int)ProtocolCode.LOGIN_SUCCESS_FOR_REG: code = ProtocolCode.LOGIN_SUCCESS_FOR_REG; break;
					case (int)ProtocolCode.SESSION_OUTOFDATA: code = ProtocolCode.SESSION_OUTOFDATA; break;
					case (int)ProtocolCode.HAS_REGEDIT_FORFBUSER: code = ProtocolCode.HAS_REGEDIT_FORFBUSER; break;
					case (int)ProtocolCode.NOT_REGEDIT_FORFBUSER: code = ProtocolCode.NOT_REGEDIT_FORFBUSER; break;
					case (int)ProtocolCode.NOT_FINISH_NOVICEREWARD: code = ProtocolCode.NOT_FINISH_NOVICEREWARD; break;
					case (int)ProtocolCode.CLIENTIP2SERVERIP: code = ProtocolCode.CLIENTIP2SERVERIP; break;
					case (int)ProtocolCode.WAITTING_ACTIVIAION: code = ProtocolCode.WAITTING_ACTIVIAION; break;
					case (int)ProtocolCode.ALREADY_REG: code = ProtocolCode.ALREADY_REG; break;
					case (int)ProtocolCode.LOGIN_SUCCESS: code = ProtocolCode.LOGIN_SUCCESS; break;
					case (int)ProtocolCode.QO1_GERNERAL: code = ProtocolCode.QO1_GERNERAL; break;
					case (int)ProtocolCode.QO1_NAME_EXIST: code = ProtocolCode.QO1_NAME_EXIST; break;
					case (int)ProtocolCode.QO1_REGEDIT_FAILED: code = ProtocolCode.QO1_REGEDIT_FAILED; break;
					case (int)ProtocolCode.QO1_REGEDIT_SUCCESS: code = ProtocolCode.QO1_REGEDIT_SUCCESS; break;
					case (int)ProtocolCode.QO1_VERIFY_FAILED: code = ProtocolCode.QO1_VERIFY_FAILED; break;
					case (int)ProtocolCode.QO1_VERIFY_SUCCESS: code = ProtocolCode.QO1_VERIFY_SUCCESS; break;
					case (int)ProtocolCode.QO1_UPDATE: code = ProtocolCode.QO1_UPDATE; break;
					case (int)ProtocolCode.QO1_ERROR_LOGIN: code = ProtocolCode.QO1_ERROR_LOGIN; break;
					case (int)ProtocolCode.QO1_TXT: code = ProtocolCode.QO1_TXT; break;
					case (int)ProtocolCode.QO1_AD: code = ProtocolCode.QO1_AD; break;
					case (int)ProtocolCode.QO1_PROJ_MODIFY_SUCCESS: code = ProtocolCode.QO1_PROJ_MODIFY_SUCCESS; break;
					case (int)ProtocolCode.QO1_PROJ_MODIFY_FAILED: code = ProtocolCode.QO1_PROJ_MODIFY_FAILED; break;
					case (int)ProtocolCode.QO1_PROJ_DELIVER_SUCCESS: code = ProtocolCode.QO1_PROJ_DELIVER_SUCCESS; break;
					case (int)ProtocolCode.QO1_PROJ_DELIVER_FAILED: code = ProtocolCode.QO1_PROJ_DELIVER_FAILED; break;
					case (int)ProtocolCode.QO1_PROJ_DELIVER_BETTERSELECT: code = ProtocolCode.QO1_PROJ_DELIVER_BETTERSELECT; break;
					case (int)ProtocolCode.QO1_PROJ_DECLARE_SUCCESS: code = ProtocolCode.QO1_PROJ_DECLARE_SUCCESS; break;
					case (int)ProtocolCode.QO1_PROJ_DECLARE_FAILED: code = ProtocolCode.QO1_PROJ_DECLARE_FAILED; break;
					case (int)ProtocolCode.QO1_PROJ_CONSIGN_SUCCESS: code = ProtocolCode.QO1_PROJ_CONSIGN_SUCCESS; break;
					case (int)ProtocolCode.QO1_PROJ_CONSIGN_FAILED: code = ProtocolCode.QO1_PROJ_CONSIGN_FAILED; break;
					case (int)ProtocolCode.QO1_PROJ_DELIVER_CONTINUEANDSELECT: code = ProtocolCode.QO1_PROJ_DELIVER_CONTINUEANDSELECT; break;
					case (int)ProtocolCode.QO1_PROJ_DECLARE_CONTINUEANDSELECT: code = ProtocolCode.QO1_PROJ_DECLARE_CONTINUEANDSELECT; break;
					case (int)ProtocolCode.QO1_PROJ_CONSIGN_CONTINUEANDSELECT: code = ProtocolCode.QO1_PROJ_CONSIGN_CONTINUEANDSELECT; break;
					case (int)ProtocolCode.QO1_PROJ_MODIFY_CURVERSION: code = ProtocolCode.QO1_PROJ_MODIFY_CURVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_MODIFY_LOWERVERSION: code = ProtocolCode.QO1_PROJ_MODIFY_LOWERVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_DELIVER_CURVERSION: code = ProtocolCode.QO1_PROJ_DELIVER_CURVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_DELIVER_LOWERVERSION: code = ProtocolCode.QO1_PROJ_DELIVER_LOWERVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_DECLARE_CURVERSION: code = ProtocolCode.QO1_PROJ_DECLARE_CURVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_DECLARE_LOWERVERSION: code = ProtocolCode.QO1_PROJ_DECLARE_LOWERVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_CONSIGN_CURVERSION: code = ProtocolCode.QO1_PROJ_CONSIGN_CURVERSION; break;
					case (int)ProtocolCode.QO1_PROJ_CONSIGN_LOWERVERSION: code = ProtocolCode.QO1_PROJ_CONSIGN_LOWERVERSION; break;
					case (int)ProtocolCode.RESPONE_TO_START_CHARGING: code = ProtocolCode.RESPONE_TO_START_CHARGING; break;
					case (int)ProtocolCode.RESPONE_PREORDER_SUCCESS: code = ProtocolCode.RESPONE_PREORDER_SUCCESS; break;
					case (int)ProtocolCode.RESPONE_PREORDER_FAILED: code = ProtocolCode.RESPONE_PREORDER_FAILED; break;
					case (int)ProtocolCode.RESPONE_ORDER_INFO_DELIVERED: code = ProtocolCode.RESPONE_ORDER_INFO_DELIVERED; break;
					case (int)ProtocolCode.RESPONE_REG_ORDER_INFO_DELIVERED: code = ProtocolCode.RESPONE_REG_ORDER_INFO_DELIVERED; break;
					case (int)ProtocolCode.RESPONE_SMS_INFO_DELIVERED: code = ProtocolCode.RESPONE_SMS_INFO_DELIVERED; break;
					case (int)ProtocolCode.RESPONE_SMS_RET_LOGIN: code = ProtocolCode.RESPONE_SMS_RET_LOGIN; break;
					case (int)ProtocolCode.REQUEST_SERVERKEY: code = ProtocolCode.REQUEST_SERVERKEY; break;
					case (int)ProtocolCode.REQUEST_GET_USER_BALANCE: code = ProtocolCode.REQUEST_GET_USER_BALANCE; break;
					case (int)ProtocolCode.REQUEST_USE_BILL: code = ProtocolCode.REQUEST_USE_BILL; break;
					case (int)ProtocolCode.REQUEST_USE_GIFT: code = ProtocolCode.REQUEST_USE_GIFT; break;
					case (int)ProtocolCode.REQUEST_USER_RECHARGE: code = ProtocolCode.REQUEST_USER_RECHARGE; break;
					case (int)ProtocolCode.REQUEST_GET_MONTH_SUBSCRIPTION: code = ProtocolCode.REQUEST_GET_MONTH_SUBSCRIPTION; break;
					case (int)ProtocolCode.REQUEST_USE_MONTH_SUBSCRIPTION: code = ProtocolCode.REQUEST_USE_MONTH_SUBSCRIPTION; break;
					case (int)ProtocolCode.REQUEST_SEND_USER_GIFT: code = ProtocolCode.REQUEST_SEND_USER_GIFT; break;
					case (int)ProtocolCode.REQUEST_RESET_PO: code = ProtocolCode.REQUEST_RESET_PO; break;
					case (int)ProtocolCode.REQUEST_PURCHASE_ITEM: code = ProtocolCode.REQUEST_PURCHASE_ITEM; break;
					case (int)ProtocolCode.REQUEST_COSUME_USER_MONEY: code = ProtocolCode.REQUEST_COSUME_USER_MONEY; break;
					case (int)ProtocolCode.REQUEST_REFUND: code = ProtocolCode.REQUEST_REFUND; break;
					case (int)ProtocolCode.RESPONSE_EXCHANGE_COUPON_SUCCESS: code = ProtocolCode.RESPONSE_EXCHANGE_COUPON_SUCCESS; break;
					case (int)ProtocolCode.RESPONSE_ITEM_GIVEN_SUCCESS: code = ProtocolCode.RESPONSE_ITEM_GIVEN_SUCCESS; break;
					case (int)ProtocolCode.REQUEST_PAY_SUBSCRIPTION: code = ProtocolCode.REQUEST_PAY_SUBSCRIPTION; break;
					case (int)ProtocolCode.REQUEST_PAY_ITEM2: code = ProtocolCode.REQUEST_PAY_ITEM2; break;
					case (int)ProtocolCode.RESPONSE_CONSUME_SUCCESS: code = ProtocolCode.RESPONSE_CONSUME_SUCCESS; break;
					case (int)ProtocolCode.RESPONSE_CONSUME_FAILED: code = ProtocolCode.RESPONSE_CONSUME_FAILED; break;
					case (int)ProtocolCode.RESPONSE_SUBSCRIPTION_RESULT: code = ProtocolCode.RESPONSE_SUBSCRIPTION_RESULT; break;
					case (int)ProtocolCode.RESPONSE_ITEM_RESULT: code = ProtocolCode.RESPONSE_ITEM_RESULT; break;
					case (int)ProtocolCode.REQ_ADD: code = ProtocolCode.REQ_ADD; break;
					case (int)ProtocolCode.REQ_QUERY: code = ProtocolCode.REQ_QUERY; break;
					case (int)ProtocolCode.RESP_QUERY_SUCCESS: code = ProtocolCode.RESP_QUERY_SUCCESS; break;
					case (int)ProtocolCode.RESP_QUERY_FAILED: code = ProtocolCode.RESP_QUERY_FAILED; break;
					case (int)ProtocolCode.REQ_UPDATE: code = ProtocolCode.REQ_UPDATE; break;
					case (int)ProtocolCode.RESP_UPDATE_SUCCESS: code = ProtocolCode.RESP_UPDATE_SUCCESS; break;
					case (int)ProtocolCode.RESP_UPDATE_FAILED: code = ProtocolCode.RESP_UPDATE_FAILED; break;
					case (int)ProtocolCode.GM_MSG: code = ProtocolCode.GM_MSG; break;
					case (int)ProtocolCode.GM_SYSTATUS: code = ProtocolCode.GM_SYSTATUS; break;
					case (int)ProtocolCode.GM_LOG_GAMBLE: code = ProtocolCode.GM_LOG_GAMBLE; break;
					case (int)ProtocolCode.GM_LOG_GOODS: code = ProtocolCode.GM_LOG_GOODS; break;
					case (int)ProtocolCode.GM_LOG_HORN: code = ProtocolCode.GM_LOG_HORN; break;
					case (int)ProtocolCode.GM_LOG_TOPUP: code = ProtocolCode.GM_LOG_TOPUP; break;
					case (int)ProtocolCode.GM_LOG_SHOP: code = ProtocolCode.GM_LOG_SHOP; break;
					case (int)ProtocolCode.GM_LOG_PIKAKU: code = ProtocolCode.GM_LOG_PIKAKU; break;
					case (int)ProtocolCode.GM_LOG_SYSTEMSHOP: code = ProtocolCode.GM_LOG_SYSTEMSHOP; break;
					case (int)ProtocolCode.GM_LOG_UPDATEINFO: code = ProtocolCode.GM_LOG_UPDATEINFO; break;
					case (int)ProtocolCode.GM_LOG_GODNESS: code = ProtocolCode.GM_LOG_GODNESS; break;
					case (int)ProtocolCode.GM_LOG_DRESS: code = ProtocolCode.GM_LOG_DRESS; break;
					case (int)ProtocolCode.GM_LOG_FAMILY: code = ProtocolCode.GM_LOG_FAMILY; break;
					case (int)ProtocolCode.GM_LOG_ANTIPROFITINFO: code = ProtocolCode.GM_LOG_ANTIPROFITINFO; break;
					case (int)ProtocolCode.GM_LOG_PUSHBILLMILLS: code = ProtocolCode.GM_LOG_PUSHBILLMILLS; break;
					case (int)ProtocolCode.GM_MSG_BULLETIN: code = ProtocolCode.GM_MSG_BULLETIN; break;
					case (int)ProtocolCode.GM_MSG_GAMENOTICE: code = ProtocolCode.GM_MSG_GAMENOTICE; break;
					case (int)ProtocolCode.GM_MSG_HORN: code = ProtocolCode.GM_MSG_HORN; break;
					case (int)ProtocolCode.GM_MSG_ORANGEMAN: code = ProtocolCode.GM_MSG_ORANGEMAN; break;
					case (int)ProtocolCode.GM_LOG_PLATFORMPUSH_GET: code = ProtocolCode.GM_LOG_PLATFORMPUSH_GET; break;
					case (int)ProtocolCode.C2M_GETRANKLIST: code = ProtocolCode.C2M_GETRANKLIST; break;
					case (int)ProtocolCode.C2M_GETCONSORTIARANKLIST: code = ProtocolCode.C2M_GETCONSORTIARANKLIST; break;
					case (int)ProtocolCode.C2M_GETPKRANKLIST: code = ProtocolCode.C2M_GETPKRANKLIST; break;
					case (int)ProtocolCode.C2M_GETINVESTRANKLIST: code = ProtocolCode.C2M_GETINVESTRANKLIST; break;
					case (int)ProtocolCode.C2M_GETJOBRANKLIST: code = ProtocolCode.C2M_GETJOBRANKLIST; break;
					case (int)ProtocolCode.C2M_GETHUNTINGRANKLIST: code = ProtocolCode.C2M_GETHUNTINGRANKLIST; break;
					case (int)ProtocolCode.M2C_GETRANKLIST: code = ProtocolCode.M2C_GETRANKLIST; break;
					case (int)ProtocolCode.M2C_GETCONSORTIARANKLIST: code = ProtocolCode.M2C_GETCONSORTIARANKLIST; break;
					case (int)ProtocolCode.M2C_GETPKRANKLIST: code = ProtocolCode.M2C_GETPKRANKLIST; break;
					case (int)ProtocolCode.M2C_GETINVESTRANKLIST: code = ProtocolCode.M2C_GETINVESTRANKLIST; break;
					case (int)ProtocolCode.M2C_GETJOBRANKLIST: code = ProtocolCode.M2C_GETJOBRANKLIST; break;
					case (int)ProtocolCode.M2C_GETHUNTINGRANKLIST: code = ProtocolCode.M2C_GETHUNTINGRANKLIST; break;
					case (int)ProtocolCode.C2M_LEVLENOMASTER: code = ProtocolCode.C2M_LEVLENOMASTER; break;
					case (int)ProtocolCode.M2C_LEVLENOMASTER: code = ProtocolCode.M2C_LEVLENOMASTER; break;
					case (int)ProtocolCode.C2M_ADDHEIFUANDLEMON: code = ProtocolCode.C2M_ADDHEIFUANDLEMON; break;
					case (int)ProtocolCode.M2C_ADDHEIFUANDLEMON: code = ProtocolCode.M2C_ADDHEIFUANDLEMON; break;
					case (int)ProtocolCode.M2C_MASTERUPDATE2USER: code = ProtocolCode.M2C_MASTERUPDATE2USER; break;
					case (int)ProtocolCode.C2M_GETPORT: code = ProtocolCode.C2M_GETPORT; break;
					case (int)ProtocolCode.M2C_GETPORT: code = ProtocolCode.M2C_GETPORT; break;
					case (int)ProtocolCode.M2C_SINGLE_RANK: code = ProtocolCode.M2C_SINGLE_RANK; break;
					case (int)ProtocolCode.M2C_CONSORTIA_RANK: code = ProtocolCode.M2C_CONSORTIA_RANK; break;
					case (int)ProtocolCode.C2M_SINGLE_RANK: code = ProtocolCode.C2M_SINGLE_RANK; break;
					case (int)ProtocolCode.C2M_CONSORTIA_RANK: code = ProtocolCode.C2M_CONSORTIA_RANK; break;
					case (int)ProtocolCode.C2R_ENROLLCONSORTIABATTLE: code = ProtocolCode.C2R_ENROLLCONSORTIABATTLE; break;
					case (int)ProtocolCode.C2R_EXITFORCONSORTIABATTLE: code = ProtocolCode.C2R_EXITFORCONSORTIABATTLE; break;
					case (int)ProtocolCode.R2C_ENROLLCONSORTIABATTLE: code = ProtocolCode.R2C_ENROLLCONSORTIABATTLE; break;
					case (int)ProtocolCode.R2C_EXITFORCONSORTIABATTLE: code = ProtocolCode.R2C_EXITFORCONSORTIABATTLE; break;
					case (int)ProtocolCode.R2P_ENROLLCONSORTIABATTLE: code = ProtocolCode.R2P_ENROLLCONSORTIABATTLE; break;
					case (int)ProtocolCode.P2R_ENROLLCONSORTIABATTLE: code = ProtocolCode.P2R_ENROLLCONSORTIABATTLE; break;
					case (int)ProtocolCode.R2P_EXITFORCONSORTIABATTLE: code = ProtocolCode.R2P_EXITFORCONSORTIABATTLE; break;
					case (int)ProtocolCode.P2R_EXITFORCONSORTIABATTLE: code = ProtocolCode.P2R_EXITFORCONSORTIABATTLE; break;
					case (int)ProtocolCode.C2G_TELEPORT: code = ProtocolCode.C2G_TELEPORT; break;
					case (int)ProtocolCode.G2C_TELEPORT: code = ProtocolCode.G2C_TELEPORT; break;
					case (int)ProtocolCode.C2R_TELEPORT: code = ProtocolCode.C2R_TELEPORT; break;
					case (int)ProtocolCode.C2R_LEAVETELEPORT: code = ProtocolCode.C2R_LEAVETELEPORT; break;
					case (int)ProtocolCode.R2C_TELEPORT: code = ProtocolCode.R2C_TELEPORT; break;
					case (int)ProtocolCode.R2C_LEAVETELEPORT: code = ProtocolCode.R2C_LEAVETELEPORT; break;
					case (int)ProtocolCode.R2P_TELEPORT: code = ProtocolCode.R2P_TELEPORT; break;
					case (int)ProtocolCode.R2P_LEAVETELEPORT: code = ProtocolCode.R2P_LEAVETELEPORT; break;
					case (int)ProtocolCode.P2R_TELEPORT: code = ProtocolCode.P2R_TELEPORT; break;
					case (int)ProtocolCode.P2R_LEAVETELEPORT: code = ProtocolCode.P2R_LEAVETELEPORT; break;
					case (int)ProtocolCode.C2R_ENTRYSCENLIST: code = ProtocolCode.C2R_ENTRYSCENLIST; break;
					case (int)ProtocolCode.R2C_ENTRYSCENLIST: code = ProtocolCode.R2C_ENTRYSCENLIST; break;
					case (int)ProtocolCode.C2R_ENTRYSCEN: code = ProtocolCode.C2R_ENTRYSCEN; break;
					case (int)ProtocolCode.R2C_ENTRYSCEN: code = ProtocolCode.R2C_ENTRYSCEN; break;
					case (int)ProtocolCode.C2R_PLYRENTRYSCEN: code = ProtocolCode.C2R_PLYRENTRYSCEN; break;
					case (int)ProtocolCode.R2C_PLYRENTRYSCEN: code = ProtocolCode.R2C_PLYRENTRYSCEN; break;
					case (int)ProtocolCode.R2P_ENTRYSCEN: code = ProtocolCode.R2P_ENTRYSCEN; break;
					case (int)ProtocolCode.P2R_ENTRYSCEN: code = ProtocolCode.P2R_ENTRYSCEN; break;
					case (int)ProtocolCode.P2R_LEAVESCEN: code = ProtocolCode.P2R_LEAVESCEN; break;
					case (int)ProtocolCode.R2C_ENTRYSCEN_FAILED: code = ProtocolCode.R2C_ENTRYSCEN_FAILED; break;
					case (int)ProtocolCode.R2P_READY: code = ProtocolCode.R2P_READY; break;
					case (int)ProtocolCode.P2R_READY: code = ProtocolCode.P2R_READY; break;
					case (int)ProtocolCode.R2C_SENSORY: code = ProtocolCode.R2C_SENSORY; break;
					case (int)ProtocolCode.M2C_MAILINFO: code = ProtocolCode.M2C_MAILINFO; break;
					case (int)ProtocolCode.C2M_RECVMAIL: code = ProtocolCode.C2M_RECVMAIL; break;
					case (int)ProtocolCode.C2M_SENDMAIL: code = ProtocolCode.C2M_SENDMAIL; break;
					case (int)ProtocolCode.M2C_RECVMAIL: code = ProtocolCode.M2C_RECVMAIL; break;
					case (int)ProtocolCode.M2C_SENDMAIL: code = ProtocolCode.M2C_SENDMAIL; break;
					case (int)ProtocolCode.C2M_REWARDACHIEVEMEN: code = ProtocolCode.C2M_REWARDACHIEVEMEN; break;
					case (int)ProtocolCode.M2C_ACHIEVEMENORREWARD: code = ProtocolCode.M2C_ACHIEVEMENORREWARD; break;
					case (int)ProtocolCode.C2M_ACHIEVEMENORREWARD: code = ProtocolCode.C2M_ACHIEVEMENORREWARD; break;
					case (int)ProtocolCode.C2I_LOGIN: code = ProtocolCode.C2I_LOGIN; break;
					case (int)ProtocolCode.C2G_ENTERGAME: code = ProtocolCode.C2G_ENTERGAME; break;
					case (int)ProtocolCode.G2C_ENTERGAME: code = ProtocolCode.G2C_ENTERGAME; break;
					case (int)ProtocolCode.G2C_ENTERGAME_FAIL: code = ProtocolCode.G2C_ENTERGAME_FAIL; break;
					case (int)ProtocolCode.G2P_CREATEPLAYER: code = ProtocolCode.G2P_CREATEPLAYER; break;
					case (int)ProtocolCode.P2G_CREATEPLAYER: code = ProtocolCode.P2G_CREATEPLAYER; break;
					case (int)ProtocolCode.G2P_PLAYERONLINE: code = ProtocolCode.G2P_PLAYERONLINE; break;
					case (int)ProtocolCode.P2G_PLAYERONLINE: code = ProtocolCode.P2G_PLAYERONLINE; break;
					case (int)ProtocolCode.G2P_PLAYEROFFLINE: code = ProtocolCode.G2P_PLAYEROFFLINE; break;
					case (int)ProtocolCode.G2P_PLAYERJUMPSCENE: code = ProtocolCode.G2P_PLAYERJUMPSCENE; break;
					case (int)ProtocolCode.G2C_ENTERGAME_FAILED_LOADFAILED: code = ProtocolCode.G2C_ENTERGAME_FAILED_LOADFAILED; break;
					case (int)ProtocolCode.G2D_ENTERGAME: code = ProtocolCode.G2D_ENTERGAME; break;
					case (int)ProtocolCode.M2C_CHAT: code = ProtocolCode.M2C_CHAT; break;
					case (int)ProtocolCode.C2C_INTERACTIVE: code = ProtocolCode.C2C_INTERACTIVE; break;
					case (int)ProtocolCode.C2M_VERIFY: code = ProtocolCode.C2M_VERIFY; break;
					case (int)ProtocolCode.M2C_VERIFY: code = ProtocolCode.M2C_VERIFY; break;
					case (int)ProtocolCode.C2W_CONSORTIA_CREATE: code = ProtocolCode.C2W_CONSORTIA_CREATE; break;
					case (int)ProtocolCode.C2W_CONSORTIA_SEARCH: code = ProtocolCode.C2W_CONSORTIA_SEARCH; break;
					case (int)ProtocolCode.C2W_CONSORTIA_DETAIL: code = ProtocolCode.C2W_CONSORTIA_DETAIL; break;
					case (int)ProtocolCode.C2W_CONSORTIA_DUTYLIST: code = ProtocolCode.C2W_CONSORTIA_DUTYLIST; break;
					case (int)ProtocolCode.C2W_CONSORTIA_DETAIL_ME: code = ProtocolCode.C2W_CONSORTIA_DETAIL_ME; break;
					case (int)ProtocolCode.C2W_CONSORTIA_OFFLINE_MESSAGE: code = ProtocolCode.C2W_CONSORTIA_OFFLINE_MESSAGE; break;
					case (int)ProtocolCode.W2C_CONSORTIA_CREATE: code = ProtocolCode.W2C_CONSORTIA_CREATE; break;
					case (int)ProtocolCode.W2C_CONSORTIA_SEARCH: code = ProtocolCode.W2C_CONSORTIA_SEARCH; break;
					case (int)ProtocolCode.W2C_CONSORTIA_DETAIL: code = ProtocolCode.W2C_CONSORTIA_DETAIL; break;
					case (int)ProtocolCode.W2C_CONSORTIA_DUTYLIST: code = ProtocolCode.W2C_CONSORTIA_DUTYLIST; break;
					case (int)ProtocolCode.W2C_CONSORTIA_DETAIL_ME: code = ProtocolCode.W2C_CONSORTIA_DETAIL_ME; break;
					case (int)ProtocolCode.W2C_CONSORTIA_OFFLINE_MESSAGE: code = ProtocolCode.W2C_CONSORTIA_OFFLINE_MESSAGE; break;
					case (int)ProtocolCode.C2M_SHOP_BUY: code = ProtocolCode.C2M_SHOP_BUY; break;
					case (int)ProtocolCode.M2C_SHOP_BUY: code = ProtocolCode.M2C_SHOP_BUY; break;
					case (int)ProtocolCode.C2M_SHOP_LIST: code = ProtocolCode.C2M_SHOP_LIST; break;
					case (int)ProtocolCode.M2C_SHOP_LIST: code = ProtocolCode.M2C_SHOP_LIST; break;
					case (int)ProtocolCode.C2M_FREE_SHOP: code = ProtocolCode.C2M_FREE_SHOP; break;
					case (int)ProtocolCode.M2C_FREE_SHOP: code = ProtocolCode.M2C_FREE_SHOP; break;
					case (int)ProtocolCode.C2M_SHOP_BOUND_RIGHT_CARD: code = ProtocolCode.C2M_SHOP_BOUND_RIGHT_CARD; break;
					case (int)ProtocolCode.M2C_SHOP_BOUND_RIGHT_CARD: code = ProtocolCode.M2C_SHOP_BOUND_RIGHT_CARD; break;
					case (int)ProtocolCode.C2M_GET_HISTORY_NUMBER: code = ProtocolCode.C2M_GET_HISTORY_NUMBER; break;
					case (int)ProtocolCode.M2C_GET_HISTORY_NUMBER: code = ProtocolCode.M2C_GET_HISTORY_NUMBER; break;
					case (int)ProtocolCode.C2M_GET_RIGHT_CARD_END_TIME: code = ProtocolCode.C2M_GET_RIGHT_CARD_END_TIME; break;
					case (int)ProtocolCode.M2C_GET_RIGHT_CARD_END_TIME: code = ProtocolCode.M2C_GET_RIGHT_CARD_END_TIME; break;
					case (int)ProtocolCode.C2M_GET_MARKET_ITEMS: code = ProtocolCode.C2M_GET_MARKET_ITEMS; break;
					case (int)ProtocolCode.M2C_GET_MARKET_ITEMS: code = ProtocolCode.M2C_GET_MARKET_ITEMS; break;
					case (int)ProtocolCode.C2M_GET_MARKET_MONEY: code = ProtocolCode.C2M_GET_MARKET_MONEY; break;
					case (int)ProtocolCode.M2C_GET_MARKET_MONEY: code = ProtocolCode.M2C_GET_MARKET_MONEY; break;
					case (int)ProtocolCode.C2M_UPDATE_MARKET_MONEY: code = ProtocolCode.C2M_UPDATE_MARKET_MONEY; break;
					case (int)ProtocolCode.M2C_UPDATE_MARKET_MONEY: code = ProtocolCode.M2C_UPDATE_MARKET_MONEY; break;
					case (int)ProtocolCode.C2M_BUY_MARKET_ITEMS: code = ProtocolCode.C2M_BUY_MARKET_ITEMS; break;
					case (int)ProtocolCode.M2C_BUY_MARKET_ITEMS: code = ProtocolCode.M2C_BUY_MARKET_ITEMS; break;
					case (int)ProtocolCode.C2M_GET_HORN_COUNT: code = ProtocolCode.C2M_GET_HORN_COUNT; break;
					case (int)ProtocolCode.M2C_GET_HORN_COUNT: code = ProtocolCode.M2C_GET_HORN_COUNT; break;
					case (int)ProtocolCode.C2M_REDUCE_HORN: code = ProtocolCode.C2M_REDUCE_HORN; break;
					case (int)ProtocolCode.C2M_GET_HORN_LIST: code = ProtocolCode.C2M_GET_HORN_LIST; break;
					case (int)ProtocolCode.M2C_GET_HORN_LIST: code = ProtocolCode.M2C_GET_HORN_LIST; break;
					case (int)ProtocolCode.C2M_ADD_HORN: code = ProtocolCode.C2M_ADD_HORN; break;
					case (int)ProtocolCode.C2D_CHARACTER_LIST: code = ProtocolCode.C2D_CHARACTER_LIST; break;
					case (int)ProtocolCode.D2C_CHARACTER_LIST: code = ProtocolCode.D2C_CHARACTER_LIST; break;
					case (int)ProtocolCode.C2D_CREATE_CHARACTER_NAME: code = ProtocolCode.C2D_CREATE_CHARACTER_NAME; break;
					case (int)ProtocolCode.D2C_CREATE_CHARACTER_NAME: code = ProtocolCode.D2C_CREATE_CHARACTER_NAME; break;
					case (int)ProtocolCode.C2D_CREATE_CHARACTER: code = ProtocolCode.C2D_CREATE_CHARACTER; break;
					case (int)ProtocolCode.D2C_CREATE_CHARACTER: code = ProtocolCode.D2C_CREATE_CHARACTER; break;
					case (int)ProtocolCode.G2D_SELECT_CHARACTER: code = ProtocolCode.G2D_SELECT_CHARACTER; break;
					case (int)ProtocolCode.D2G_INSERT_CHARACTER: code = ProtocolCode.D2G_INSERT_CHARACTER; break;
					case (int)ProtocolCode.G2D_DEL_CHARACTER: code = ProtocolCode.G2D_DEL_CHARACTER; break;
					case (int)ProtocolCode.D2G_DEL_CHARACTER: code = ProtocolCode.D2G_DEL_CHARACTER; break;
					case (int)ProtocolCode.D2G_BROAD_CAST_CHARACTERLIST: code = ProtocolCode.D2G_BROAD_CAST_CHARACTERLIST; break;
					case (int)ProtocolCode.G2M_OPTION_LIST: code = ProtocolCode.G2M_OPTION_LIST; break;
					case (int)ProtocolCode.G2M_UPDATE_FIRSTPAGE: code = ProtocolCode.G2M_UPDATE_FIRSTPAGE; break;
					case (int)ProtocolCode.M2G_FIRSTPAGE_UPDATED: code = ProtocolCode.M2G_FIRSTPAGE_UPDATED; break;
					case (int)ProtocolCode.D2M_FRIEND_LIST: code = ProtocolCode.D2M_FRIEND_LIST; break;
					case (int)ProtocolCode.D2M_CREATE_SPRITE: code = ProtocolCode.D2M_CREATE_SPRITE; break;
					case (int)ProtocolCode.G2C_VERSION_FAIL: code = ProtocolCode.G2C_VERSION_FAIL; break;
					case (int)ProtocolCode.C2G_VERSION: code = ProtocolCode.C2G_VERSION; break;
					case (int)ProtocolCode.G2C_VERSION: code = ProtocolCode.G2C_VERSION; break;
					case (int)ProtocolCode.G2C_VERSION_LOGIN_FAIL: code = ProtocolCode.G2C_VERSION_LOGIN_FAIL; break;
					case (int)ProtocolCode.C2M_KICK_PLAYER: code = ProtocolCode.C2M_KICK_PLAYER; break;
					case (int)ProtocolCode.M2C_KICK_PLAYER: code = ProtocolCode.M2C_KICK_PLAYER; break;
					case (int)ProtocolCode.M2L_KICK_PLAYER: code = ProtocolCode.M2L_KICK_PLAYER; break;
					case (int)ProtocolCode.C2M_FORCEEXIT: code = ProtocolCode.C2M_FORCEEXIT; break;
					case (int)ProtocolCode.M2C_FORCEEXIT: code = ProtocolCode.M2C_FORCEEXIT; break;
					case (int)ProtocolCode.M2L_FORCEEXIT: code = ProtocolCode.M2L_FORCEEXIT; break;
					case (int)ProtocolCode.C2M_ASK_GAME_INFO: code = ProtocolCode.C2M_ASK_GAME_INFO; break;
					case (int)ProtocolCode.C2M_SET_DAY_OF_WEEK: code = ProtocolCode.C2M_SET_DAY_OF_WEEK; break;
					case (int)ProtocolCode.C2M_REQ_ONLINE_GIFT: code = ProtocolCode.C2M_REQ_ONLINE_GIFT; break;
					case (int)ProtocolCode.C2M_QUERY_SWITCH: code = ProtocolCode.C2M_QUERY_SWITCH; break;
					case (int)ProtocolCode.G2M_QUERY_SWITCH: code = ProtocolCode.G2M_QUERY_SWITCH; break;
					case (int)ProtocolCode.C2M_BEGIN_TALK_NPC: code = ProtocolCode.C2M_BEGIN_TALK_NPC; break;
					case (int)ProtocolCode.C2M_END_TALK_NPC: code = ProtocolCode.C2M_END_TALK_NPC; break;
					case (int)ProtocolCode.C2M_TALK_NPC_TASK: code = ProtocolCode.C2M_TALK_NPC_TASK; break;
					case (int)ProtocolCode.C2M_BEGIN_ANSWER: code = ProtocolCode.C2M_BEGIN_ANSWER; break;
					case (int)ProtocolCode.C2M_COMMIT_ANSWER: code = ProtocolCode.C2M_COMMIT_ANSWER; break;
					case (int)ProtocolCode.C2M_QUIT_ANSWER: code = ProtocolCode.C2M_QUIT_ANSWER; break;
					case (int)ProtocolCode.C2M_CONTINUE_ANSWER: code = ProtocolCode.C2M_CONTINUE_ANSWER; break;
					case (int)ProtocolCode.C2M_DOUBLE_REWARD: code = ProtocolCode.C2M_DOUBLE_REWARD; break;
					case (int)ProtocolCode.C2M_DELETE_SKILL: code = ProtocolCode.C2M_DELETE_SKILL; break;
					case (int)ProtocolCode.C2M_TALK_NPC: code = ProtocolCode.C2M_TALK_NPC; break;
					case (int)ProtocolCode.C2M_PKMODE: code = ProtocolCode.C2M_PKMODE; break;
					case (int)ProtocolCode.M2C_SHOWINFO: code = ProtocolCode.M2C_SHOWINFO; break;
					case (int)ProtocolCode.M2C_ACTOR_PROPERTY_UPDATE: code = ProtocolCode.M2C_ACTOR_PROPERTY_UPDATE; break;
					case (int)ProtocolCode.M2C_ACTOR_LIST: code = ProtocolCode.M2C_ACTOR_LIST; break;
					case (int)ProtocolCode.M2C_ACTOR_ENTER: code = ProtocolCode.M2C_ACTOR_ENTER; break;
					case (int)ProtocolCode.M2C_ACTOR_LEAVE: code = ProtocolCode.M2C_ACTOR_LEAVE; break;
					case (int)ProtocolCode.M2C_SHOW_BAG: code = ProtocolCode.M2C_SHOW_BAG; break;
					case (int)ProtocolCode.M2C_PKINFO: code = ProtocolCode.M2C_PKINFO; break;
					case (int)ProtocolCode.M2C_ACITON_RESULT: code = ProtocolCode.M2C_ACITON_RESULT; break;
					case (int)ProtocolCode.M2C_PLAYER_INFO_LIST: code = ProtocolCode.M2C_PLAYER_INFO_LIST; break;
					case (int)ProtocolCode.M2C_SEE_AT_THE_BEGIN_OK: code = ProtocolCode.M2C_SEE_AT_THE_BEGIN_OK; break;
					case (int)ProtocolCode.M2C_SYNC_ACTOR_MOVE: code = ProtocolCode.M2C_SYNC_ACTOR_MOVE; break;
					case (int)ProtocolCode.M2C_SYNC_ACTOR_ACTION: code = ProtocolCode.M2C_SYNC_ACTOR_ACTION; break;
					case (int)ProtocolCode.M2C_SYNC_ACTOR_DIRECT: code = ProtocolCode.M2C_SYNC_ACTOR_DIRECT; break;
					case (int)ProtocolCode.C2M_BEGIN_COLLECT_ART: code = ProtocolCode.C2M_BEGIN_COLLECT_ART; break;
					case (int)ProtocolCode.M2C_END_COLLECT_ART: code = ProtocolCode.M2C_END_COLLECT_ART; break;
					case (int)ProtocolCode.M2C_BEGIN_COLLECT_ART: code = ProtocolCode.M2C_BEGIN_COLLECT_ART; break;
					case (int)ProtocolCode.M2C_END_COLLECTBAR: code = ProtocolCode.M2C_END_COLLECTBAR; break;
					case (int)ProtocolCode.C2M_BEGIN_COLLECT: code = ProtocolCode.C2M_BEGIN_COLLECT; break;
					case (int)ProtocolCode.M2C_BEGIN_COLLECTBAR: code = ProtocolCode.M2C_BEGIN_COLLECTBAR; break;
					case (int)ProtocolCode.M2C_RESIST: code = ProtocolCode.M2C_RESIST; break;
					case (int)ProtocolCode.C2M_CANCEL_COLLECT: code = ProtocolCode.C2M_CANCEL_COLLECT; break;
					case (int)ProtocolCode.M2C_USE_SKILL: code = ProtocolCode.M2C_USE_SKILL; break;
					case (int)ProtocolCode.C2M_SHOW_INFO: code = ProtocolCode.C2M_SHOW_INFO; break;
					case (int)ProtocolCode.C2M_CHECK_SKILL_COST: code = ProtocolCode.C2M_CHECK_SKILL_COST; break;
					case (int)ProtocolCode.C2M_STOP_SKILL: code = ProtocolCode.C2M_STOP_SKILL; break;
					case (int)ProtocolCode.C2M_FRIEND_INVITE: code = ProtocolCode.C2M_FRIEND_INVITE; break;
					case (int)ProtocolCode.C2M_FRIEND_RESPONSE: code = ProtocolCode.C2M_FRIEND_RESPONSE; break;
					case (int)ProtocolCode.C2M_FRIEND_DELETE: code = ProtocolCode.C2M_FRIEND_DELETE; break;
					case (int)ProtocolCode.C2M_FRIEND_BLACKLIST: code = ProtocolCode.C2M_FRIEND_BLACKLIST; break;
					case (int)ProtocolCode.C2M_ETCINFO: code = ProtocolCode.C2M_ETCINFO; break;
					case (int)ProtocolCode.C2M_MALL: code = ProtocolCode.C2M_MALL; break;
					case (int)ProtocolCode.C2M_GET_MALL: code = ProtocolCode.C2M_GET_MALL; break;
					case (int)ProtocolCode.C2M_REFRESH_MALL: code = ProtocolCode.C2M_REFRESH_MALL; break;
					case (int)ProtocolCode.C2M_ITEM_USE: code = ProtocolCode.C2M_ITEM_USE; break;
					case (int)ProtocolCode.C2M_ADD_MONEY: code = ProtocolCode.C2M_ADD_MONEY; break;
					case (int)ProtocolCode.C2M_DEC_MONEY: code = ProtocolCode.C2M_DEC_MONEY; break;
					case (int)ProtocolCode.C2M_FAMILY_INVITE: code = ProtocolCode.C2M_FAMILY_INVITE; break;
					case (int)ProtocolCode.C2M_FAMILY_AGREE: code = ProtocolCode.C2M_FAMILY_AGREE; break;
					case (int)ProtocolCode.C2M_FAMILY_DISAGREE: code = ProtocolCode.C2M_FAMILY_DISAGREE; break;
					case (int)ProtocolCode.C2M_FAMILY_LIST: code = ProtocolCode.C2M_FAMILY_LIST; break;
					case (int)ProtocolCode.C2M_FAMILY_DETAIL: code = ProtocolCode.C2M_FAMILY_DETAIL; break;
					case (int)ProtocolCode.C2M_FAMILY_HELP_MONSTER: code = ProtocolCode.C2M_FAMILY_HELP_MONSTER; break;
					case (int)ProtocolCode.C2M_FAMILY_DISPOSE: code = ProtocolCode.C2M_FAMILY_DISPOSE; break;
					case (int)ProtocolCode.C2M_FAMILY_LEAVE: code = ProtocolCode.C2M_FAMILY_LEAVE; break;
					case (int)ProtocolCode.C2M_FAMILY_CHANGE_POST: code = ProtocolCode.C2M_FAMILY_CHANGE_POST; break;
					case (int)ProtocolCode.M2C_FAMILY_CHANGE_POST: code = ProtocolCode.M2C_FAMILY_CHANGE_POST; break;
					case (int)ProtocolCode.C2M_FAMILY_POST_ACTION: code = ProtocolCode.C2M_FAMILY_POST_ACTION; break;
					case (int)ProtocolCode.M2C_FAMILY_TRIBUTE_INFO: code = ProtocolCode.M2C_FAMILY_TRIBUTE_INFO; break;
					case (int)ProtocolCode.C2M_FAMILY_TRIBUTE: code = ProtocolCode.C2M_FAMILY_TRIBUTE; break;
					case (int)ProtocolCode.M2C_FAMILY_PROP_UPDATED: code = ProtocolCode.M2C_FAMILY_PROP_UPDATED; break;
					case (int)ProtocolCode.C2M_FAMILY_UPDATE_DECLARATION: code = ProtocolCode.C2M_FAMILY_UPDATE_DECLARATION; break;
					case (int)ProtocolCode.C2M_FAMILY_APPROVE_HELP_MONSTER: code = ProtocolCode.C2M_FAMILY_APPROVE_HELP_MONSTER; break;
					case (int)ProtocolCode.C2M_FAMILY_APPROVE_HELP_MONSTER_IMMEDIATE: code = ProtocolCode.C2M_FAMILY_APPROVE_HELP_MONSTER_IMMEDIATE; break;
					case (int)ProtocolCode.C2M_FAMILY_APPROVE_JOIN: code = ProtocolCode.C2M_FAMILY_APPROVE_JOIN; break;
					case (int)ProtocolCode.C2M_FAMILY_CANCEL_HELP_MONSTER: code = ProtocolCode.C2M_FAMILY_CANCEL_HELP_MONSTER; break;
					case (int)ProtocolCode.C2M_SKILLINFO: code = ProtocolCode.C2M_SKILLINFO; break;
					case (int)ProtocolCode.C2M_USE_SKILL: code = ProtocolCode.C2M_USE_SKILL; break;
					case (int)ProtocolCode.M2C_USE_SKILL_FAILED: code = ProtocolCode.M2C_USE_SKILL_FAILED; break;
					case (int)ProtocolCode.M2L_USE_SKILL: code = ProtocolCode.M2L_USE_SKILL; break;
					case (int)ProtocolCode.M2C_BEGIN_SKILL_BAR: code = ProtocolCode.M2C_BEGIN_SKILL_BAR; break;
					case (int)ProtocolCode.M2C_END_SKILL_BAR: code = ProtocolCode.M2C_END_SKILL_BAR; break;
					case (int)ProtocolCode.M2C_STATE_EFFECT: code = ProtocolCode.M2C_STATE_EFFECT; break;
					case (int)ProtocolCode.C2M_DEATH: code = ProtocolCode.C2M_DEATH; break;
					case (int)ProtocolCode.M2C_DEATH: code = ProtocolCode.M2C_DEATH; break;
					case (int)ProtocolCode.M2M_DEATH: code = ProtocolCode.M2M_DEATH; break;
					case (int)ProtocolCode.M2C_TELEPORT: code = ProtocolCode.M2C_TELEPORT; break;
					case (int)ProtocolCode.C2M_TELEPORT: code = ProtocolCode.C2M_TELEPORT; break;
					case (int)ProtocolCode.C2M_SAVE_SKILL_BAR: code = ProtocolCode.C2M_SAVE_SKILL_BAR; break;
					case (int)ProtocolCode.M2C_UPGRADE_RESULT: code = ProtocolCode.M2C_UPGRADE_RESULT; break;
					case (int)ProtocolCode.C2M_UPGRADE: code = ProtocolCode.C2M_UPGRADE; break;
					case (int)ProtocolCode.C2M_UPGRADE_ACTIVE_SKILL: code = ProtocolCode.C2M_UPGRADE_ACTIVE_SKILL; break;
					case (int)ProtocolCode.M2C_SKILL_LIST: code = ProtocolCode.M2C_SKILL_LIST; break;
					case (int)ProtocolCode.C2M_RIDESKILLINFO: code = ProtocolCode.C2M_RIDESKILLINFO; break;
					case (int)ProtocolCode.M2C_ACTOR_BUFF: code = ProtocolCode.M2C_ACTOR_BUFF; break;
					case (int)ProtocolCode.M2C_BUFF_EFFECT: code = ProtocolCode.M2C_BUFF_EFFECT; break;
					case (int)ProtocolCode.M2C_GAME_INFO: code = ProtocolCode.M2C_GAME_INFO; break;
					case (int)ProtocolCode.M2C_NOTIFY: code = ProtocolCode.M2C_NOTIFY; break;
					case (int)ProtocolCode.M2C_NPC_TASKLIST: code = ProtocolCode.M2C_NPC_TASKLIST; break;
					case (int)ProtocolCode.M2C_ANSWER_GIVE: code = ProtocolCode.M2C_ANSWER_GIVE; break;
					case (int)ProtocolCode.M2C_NPC_TASK: code = ProtocolCode.M2C_NPC_TASK; break;
					case (int)ProtocolCode.M2C_ANSWER_QUESTION_PROPERTY_UPDATE: code = ProtocolCode.M2C_ANSWER_QUESTION_PROPERTY_UPDATE; break;
					case (int)ProtocolCode.M2C_ANSWER_SUCESS_TIME_UPDATE: code = ProtocolCode.M2C_ANSWER_SUCESS_TIME_UPDATE; break;
					case (int)ProtocolCode.M2C_ANSWER_COMMIT_VIEW: code = ProtocolCode.M2C_ANSWER_COMMIT_VIEW; break;
					case (int)ProtocolCode.M2C_EVIL_UPDATE: code = ProtocolCode.M2C_EVIL_UPDATE; break;
					case (int)ProtocolCode.C2M_MODIFY_NAME: code = ProtocolCode.C2M_MODIFY_NAME; break;
					case (int)ProtocolCode.C2M_CHAT: code = ProtocolCode.C2M_CHAT; break;
					case (int)ProtocolCode.C2M_TRADE_INVITE: code = ProtocolCode.C2M_TRADE_INVITE; break;
					case (int)ProtocolCode.C2M_TRADE_RESPONSE: code = ProtocolCode.C2M_TRADE_RESPONSE; break;
					case (int)ProtocolCode.C2M_TRADE_PUT_ITEM: code = ProtocolCode.C2M_TRADE_PUT_ITEM; break;
					case (int)ProtocolCode.C2M_TRADE_PUT_MONEY: code = ProtocolCode.C2M_TRADE_PUT_MONEY; break;
					case (int)ProtocolCode.C2M_TRADE_CANCEL: code = ProtocolCode.C2M_TRADE_CANCEL; break;
					case (int)ProtocolCode.C2M_TRADE_OK: code = ProtocolCode.C2M_TRADE_OK; break;
					case (int)ProtocolCode.C2M_TEAM_INVITE: code = ProtocolCode.C2M_TEAM_INVITE; break;
					case (int)ProtocolCode.C2M_TEAM_RESPONSE: code = ProtocolCode.C2M_TEAM_RESPONSE; break;
					case (int)ProtocolCode.C2M_TEAM_LEAVE: code = ProtocolCode.C2M_TEAM_LEAVE; break;
					case (int)ProtocolCode.C2M_TEAM_KICK: code = ProtocolCode.C2M_TEAM_KICK; break;
					case (int)ProtocolCode.C2M_TEAM_LEADER_CHANGE: code = ProtocolCode.C2M_TEAM_LEADER_CHANGE; break;
					case (int)ProtocolCode.C2M_TEAM_MODE_CHANGE: code = ProtocolCode.C2M_TEAM_MODE_CHANGE; break;
					case (int)ProtocolCode.C2M_TEAM_MEMBER_LIST: code = ProtocolCode.C2M_TEAM_MEMBER_LIST; break;
					case (int)ProtocolCode.C2M_TASK_GIVEUP: code = ProtocolCode.C2M_TASK_GIVEUP; break;
					case (int)ProtocolCode.C2M_TASK_LIST: code = ProtocolCode.C2M_TASK_LIST; break;
					case (int)ProtocolCode.C2M_TASK_UPDATE: code = ProtocolCode.C2M_TASK_UPDATE; break;
					case (int)ProtocolCode.C2M_TASK_HOLD: code = ProtocolCode.C2M_TASK_HOLD; break;
					case (int)ProtocolCode.C2M_TASK_INFO: code = ProtocolCode.C2M_TASK_INFO; break;
					case (int)ProtocolCode.C2M_TASK_TRACE: code = ProtocolCode.C2M_TASK_TRACE; break;
					case (int)ProtocolCode.C2M_SEE_AT_THE_BEGIN: code = ProtocolCode.C2M_SEE_AT_THE_BEGIN; break;
					case (int)ProtocolCode.C2M_TEAM_FOLLOW: code = ProtocolCode.C2M_TEAM_FOLLOW; break;
					case (int)ProtocolCode.C2M_AUTOBATTLE: code = ProtocolCode.C2M_AUTOBATTLE; break;
					case (int)ProtocolCode.C2M_CHANGE_UI_N: code = ProtocolCode.C2M_CHANGE_UI_N; break;
					case (int)ProtocolCode.C2M_UPGRADE_N: code = ProtocolCode.C2M_UPGRADE_N; break;
					case (int)ProtocolCode.C2M_BRING_CONSORTIA_MEMMBER: code = ProtocolCode.C2M_BRING_CONSORTIA_MEMMBER; break;
					case (int)ProtocolCode.M2C_PUSH_MOVIE: code = ProtocolCode.M2C_PUSH_MOVIE; break;
					case (int)ProtocolCode.M2C_PROGRESSBAR: code = ProtocolCode.M2C_PROGRESSBAR; break;
					case (int)ProtocolCode.C2M_USE_INSTANCE_LIST: code = ProtocolCode.C2M_USE_INSTANCE_LIST; break;
					case (int)ProtocolCode.C2M_FIND_MAP_PATH: code = ProtocolCode.C2M_FIND_MAP_PATH; break;
					case (int)ProtocolCode.M2C_IMPACT_STATE_CHANGE: code = ProtocolCode.M2C_IMPACT_STATE_CHANGE; break;
					case (int)ProtocolCode.C2M_EQUIP_UPGRADE: code = ProtocolCode.C2M_EQUIP_UPGRADE; break;
					case (int)ProtocolCode.C2M_SUIT_UPGRADE: code = ProtocolCode.C2M_SUIT_UPGRADE; break;
					case (int)ProtocolCode.M2C_EQUIP_UPGRADE_MATERIAL_INFO: code = ProtocolCode.M2C_EQUIP_UPGRADE_MATERIAL_INFO; break;
					case (int)ProtocolCode.C2M_EQUIP_UPGRADE_MATERIAL_INFO: code = ProtocolCode.C2M_EQUIP_UPGRADE_MATERIAL_INFO; break;
					case (int)ProtocolCode.C2M_REBORN: code = ProtocolCode.C2M_REBORN; break;
					case (int)ProtocolCode.M2C_REBORN: code = ProtocolCode.M2C_REBORN; break;
					case (int)ProtocolCode.C2M_REBORN_SAVE_LOCATION: code = ProtocolCode.C2M_REBORN_SAVE_LOCATION; break;
					case (int)ProtocolCode.C2M_USE_LOCATION2RETURN: code = ProtocolCode.C2M_USE_LOCATION2RETURN; break;
					case (int)ProtocolCode.C2M_RANKLIST_SHOWINFO: code = ProtocolCode.C2M_RANKLIST_SHOWINFO; break;
					case (int)ProtocolCode.M2C_RANKLIST_SHOWINFO: code = ProtocolCode.M2C_RANKLIST_SHOWINFO; break;
					case (int)ProtocolCode.C2M_RANKLIST_UPDATE: code = ProtocolCode.C2M_RANKLIST_UPDATE; break;
					case (int)ProtocolCode.M2C_RANKLIST_UPDATE: code = ProtocolCode.M2C_RANKLIST_UPDATE; break;
					case (int)ProtocolCode.M2C_RANKLIST_NTF_UPDATE: code = ProtocolCode.M2C_RANKLIST_NTF_UPDATE; break;
					case (int)ProtocolCode.C2M_PANEL_UPDATE_INFO: code = ProtocolCode.C2M_PANEL_UPDATE_INFO; break;
					case (int)ProtocolCode.M2C_COIN_CONSUME_SUCCEED: code = ProtocolCode.M2C_COIN_CONSUME_SUCCEED; break;
					case (int)ProtocolCode.M2C_SET_TITLE_SUCCEED: code = ProtocolCode.M2C_SET_TITLE_SUCCEED; break;
					case (int)ProtocolCode.C2M_SET_TITLE_FROM_RANKLIST: code = ProtocolCode.C2M_SET_TITLE_FROM_RANKLIST; break;
					case (int)ProtocolCode.M2C_EQUIP_STATE_CHANGED: code = ProtocolCode.M2C_EQUIP_STATE_CHANGED; break;
					case (int)ProtocolCode.M2C_GET_NEW_TITLE: code = ProtocolCode.M2C_GET_NEW_TITLE; break;
					case (int)ProtocolCode.C2M_SET_HELPERFLAG: code = ProtocolCode.C2M_SET_HELPERFLAG; break;
					case (int)ProtocolCode.M2C_HELPERFLAG_NTF: code = ProtocolCode.M2C_HELPERFLAG_NTF; break;
					case (int)ProtocolCode.C2M_SETAUTOBATTLERLFLAG: code = ProtocolCode.C2M_SETAUTOBATTLERLFLAG; break;
					case (int)ProtocolCode.C2M_SETAUTOPLAY: code = ProtocolCode.C2M_SETAUTOPLAY; break;
					case (int)ProtocolCode.M2C_WEEK_INFO: code = ProtocolCode.M2C_WEEK_INFO; break;
					case (int)ProtocolCode.M2C_ALLOW_PREORDER_SALARY_FOR_FAMILY_MEMBER: code = ProtocolCode.M2C_ALLOW_PREORDER_SALARY_FOR_FAMILY_MEMBER; break;
					case (int)ProtocolCode.M2C_CLIENTTIMER_SYNC: code = ProtocolCode.M2C_CLIENTTIMER_SYNC; break;
					case (int)ProtocolCode.M2C_SET_NORMAL_SERVER_TIME: code = ProtocolCode.M2C_SET_NORMAL_SERVER_TIME; break;
					case (int)ProtocolCode.M2C_SET_EXPRIES_TIMER: code = ProtocolCode.M2C_SET_EXPRIES_TIMER; break;
					case (int)ProtocolCode.C2M_REQ_VIPCARD_CMD: code = ProtocolCode.C2M_REQ_VIPCARD_CMD; break;
					case (int)ProtocolCode.C2M_WISH: code = ProtocolCode.C2M_WISH; break;
					case (int)ProtocolCode.C2M_BLESSING: code = ProtocolCode.C2M_BLESSING; break;
					case (int)ProtocolCode.C2M_CAN_GET_BLESSING_INFO: code = ProtocolCode.C2M_CAN_GET_BLESSING_INFO; break;
					case (int)ProtocolCode.C2M_WISH_BLESSING_HISTORY: code = ProtocolCode.C2M_WISH_BLESSING_HISTORY; break;
					case (int)ProtocolCode.C2M_GET_BLESS_SUCCESS: code = ProtocolCode.C2M_GET_BLESS_SUCCESS; break;
					case (int)ProtocolCode.M2C_CAN_GET_BLESSING_INFO: code = ProtocolCode.M2C_CAN_GET_BLESSING_INFO; break;
					case (int)ProtocolCode.M2C_GOTO_DISPLAY_LIST_RESULT: code = ProtocolCode.M2C_GOTO_DISPLAY_LIST_RESULT; break;
					case (int)ProtocolCode.C2M_REQ_LUCKY_ACT_INFO: code = ProtocolCode.C2M_REQ_LUCKY_ACT_INFO; break;
					case (int)ProtocolCode.C2M_REQ_LUCKY_ACT_REWARD: code = ProtocolCode.C2M_REQ_LUCKY_ACT_REWARD; break;
					case (int)ProtocolCode.C2M_REQ_ACT_REWARD: code = ProtocolCode.C2M_REQ_ACT_REWARD; break;
					case (int)ProtocolCode.C2M_REQ_ACTIVE_INFO: code = ProtocolCode.C2M_REQ_ACTIVE_INFO; break;
					case (int)ProtocolCode.C2M_REQ_END_PARTY: code = ProtocolCode.C2M_REQ_END_PARTY; break;
					case (int)ProtocolCode.M2C_SHOW_ARENA: code = ProtocolCode.M2C_SHOW_ARENA; break;
					case (int)ProtocolCode.C2M_REQEQUIPUPGRADE: code = ProtocolCode.C2M_REQEQUIPUPGRADE; break;
					case (int)ProtocolCode.C2M_REQEQUIPUPGRADE2: code = ProtocolCode.C2M_REQEQUIPUPGRADE2; break;
					case (int)ProtocolCode.M2C_EQUIP_UPGRADERST: code = ProtocolCode.M2C_EQUIP_UPGRADERST; break;
					case (int)ProtocolCode.C2M_REQ_DECOMPOSE_EQUIP: code = ProtocolCode.C2M_REQ_DECOMPOSE_EQUIP; break;
					case (int)ProtocolCode.M2C_MSG_DECOMPOSE_EQUIP_SUCCESS: code = ProtocolCode.M2C_MSG_DECOMPOSE_EQUIP_SUCCESS; break;
					case (int)ProtocolCode.C2M_REQ_COMPOSE_DIAMOND: code = ProtocolCode.C2M_REQ_COMPOSE_DIAMOND; break;
					case (int)ProtocolCode.M2C_MSG_COMPOSE_DIAMOND_NOTIFY: code = ProtocolCode.M2C_MSG_COMPOSE_DIAMOND_NOTIFY; break;
					case (int)ProtocolCode.C2M_REQENHLVUP: code = ProtocolCode.C2M_REQENHLVUP; break;
					case (int)ProtocolCode.M2C_RSPENHLVUP: code = ProtocolCode.M2C_RSPENHLVUP; break;
					case (int)ProtocolCode.M2C_FIGHT_PROPERTY_UPDATE: code = ProtocolCode.M2C_FIGHT_PROPERTY_UPDATE; break;
					case (int)ProtocolCode.C2M_RECONNECT: code = ProtocolCode.C2M_RECONNECT; break;
					case (int)ProtocolCode.C2M_LOGINPROGRESS: code = ProtocolCode.C2M_LOGINPROGRESS; break;
					case (int)ProtocolCode.M2C_LOGIN_RESULT: code = ProtocolCode.M2C_LOGIN_RESULT; break;
					case (int)ProtocolCode.M2C_SERVER_TIME: code = ProtocolCode.M2C_SERVER_TIME; break;
					case (int)ProtocolCode.C2M_SITDOWN: code = ProtocolCode.C2M_SITDOWN; break;
					case (int)ProtocolCode.C2M_EMOTION: code = ProtocolCode.C2M_EMOTION; break;
					case (int)ProtocolCode.C2M_READY: code = ProtocolCode.C2M_READY; break;
					case (int)ProtocolCode.C2M_USE_APLLY: code = ProtocolCode.C2M_USE_APLLY; break;
					case (int)ProtocolCode.C2M_TELEPORT_TO_LOCATION: code = ProtocolCode.C2M_TELEPORT_TO_LOCATION; break;
					case (int)ProtocolCode.C2M_TELEPORT_TO_ENTITY: code = ProtocolCode.C2M_TELEPORT_TO_ENTITY; break;
					case (int)ProtocolCode.M2C_TEAM_MEMBER_LIST: code = ProtocolCode.M2C_TEAM_MEMBER_LIST; break;
					case (int)ProtocolCode.M2C_TRADE_INVITE: code = ProtocolCode.M2C_TRADE_INVITE; break;
					case (int)ProtocolCode.M2C_TRADE_RESPONSE: code = ProtocolCode.M2C_TRADE_RESPONSE; break;
					case (int)ProtocolCode.M2C_TRADE_PUT_ITEM: code = ProtocolCode.M2C_TRADE_PUT_ITEM; break;
					case (int)ProtocolCode.M2C_TRADE_PUT_MONEY: code = ProtocolCode.M2C_TRADE_PUT_MONEY; break;
					case (int)ProtocolCode.M2C_TRADE_CANCEL: code = ProtocolCode.M2C_TRADE_CANCEL; break;
					case (int)ProtocolCode.M2C_TRADE_OK: code = ProtocolCode.M2C_TRADE_OK; break;
					case (int)ProtocolCode.M2C_TEAM_INVITE: code = ProtocolCode.M2C_TEAM_INVITE; break;
					case (int)ProtocolCode.M2C_TEAM_RESPONSE: code = ProtocolCode.M2C_TEAM_RESPONSE; break;
					case (int)ProtocolCode.M2C_TASK_LIST: code = ProtocolCode.M2C_TASK_LIST; break;
					case (int)ProtocolCode.M2C_TASK_INFO: code = ProtocolCode.M2C_TASK_INFO; break;
					case (int)ProtocolCode.M2C_TIPS_MESSAGE: code = ProtocolCode.M2C_TIPS_MESSAGE; break;
					case (int)ProtocolCode.M2C_INTERACTIVE: code = ProtocolCode.M2C_INTERACTIVE; break;
					case (int)ProtocolCode.C2M_OPENBAG: code = ProtocolCode.C2M_OPENBAG; break;
					case (int)ProtocolCode.C2M_OPENEXTRABAG: code = ProtocolCode.C2M_OPENEXTRABAG; break;
					case (int)ProtocolCode.C2M_ITEMS: code = ProtocolCode.C2M_ITEMS; break;
					case (int)ProtocolCode.C2M_SORTBAG: code = ProtocolCode.C2M_SORTBAG; break;
					case (int)ProtocolCode.C2M_EQUIP_ITEM: code = ProtocolCode.C2M_EQUIP_ITEM; break;
					case (int)ProtocolCode.C2M_REQ_TAKEOFF: code = ProtocolCode.C2M_REQ_TAKEOFF; break;
					case (int)ProtocolCode.C2M_INLAY: code = ProtocolCode.C2M_INLAY; break;
					case (int)ProtocolCode.C2M_DECOMPOSE_ITEM: code = ProtocolCode.C2M_DECOMPOSE_ITEM; break;
					case (int)ProtocolCode.C2M_CRYSTALLIZE_ITEM: code = ProtocolCode.C2M_CRYSTALLIZE_ITEM; break;
					case (int)ProtocolCode.C2M_MOVE_ITEM: code = ProtocolCode.C2M_MOVE_ITEM; break;
					case (int)ProtocolCode.C2M_EXCAHNGE_ITEM_SET: code = ProtocolCode.C2M_EXCAHNGE_ITEM_SET; break;
					case (int)ProtocolCode.C2M_USE_ITEM: code = ProtocolCode.C2M_USE_ITEM; break;
					case (int)ProtocolCode.C2M_DESTORY_ITEM: code = ProtocolCode.C2M_DESTORY_ITEM; break;
					case (int)ProtocolCode.C2M_EXPAND: code = ProtocolCode.C2M_EXPAND; break;
					case (int)ProtocolCode.C2M_SELL_TO_NPC_SHOP: code = ProtocolCode.C2M_SELL_TO_NPC_SHOP; break;
					case (int)ProtocolCode.C2M_EXPANDEXTRABAG: code = ProtocolCode.C2M_EXPANDEXTRABAG; break;
					case (int)ProtocolCode.C2M_EQUIP_ENCHASE_REPLACE: code = ProtocolCode.C2M_EQUIP_ENCHASE_REPLACE; break;
					case (int)ProtocolCode.C2M_EQUIP_REPAIR: code = ProtocolCode.C2M_EQUIP_REPAIR; break;
					case (int)ProtocolCode.C2M_ALL_EQUIP_REPAIR: code = ProtocolCode.C2M_ALL_EQUIP_REPAIR; break;
					case (int)ProtocolCode.M2C_EQUIP_REPAIR_SUCCEED: code = ProtocolCode.M2C_EQUIP_REPAIR_SUCCEED; break;
					case (int)ProtocolCode.M2C_ALL_EQUIP_REPAIR_SUCCEED: code = ProtocolCode.M2C_ALL_EQUIP_REPAIR_SUCCEED; break;
					case (int)ProtocolCode.M2C_REQ_TAKEOFF_WORLD_BOS: code = ProtocolCode.M2C_REQ_TAKEOFF_WORLD_BOS; break;
					case (int)ProtocolCode.C2M_TASKDIALOG: code = ProtocolCode.C2M_TASKDIALOG; break;
					case (int)ProtocolCode.C2M_UPDATECLIENTPOS: code = ProtocolCode.C2M_UPDATECLIENTPOS; break;
					case (int)ProtocolCode.C2M_PERMISSION: code = ProtocolCode.C2M_PERMISSION; break;
					case (int)ProtocolCode.M2C_VIPCARD_INFO: code = ProtocolCode.M2C_VIPCARD_INFO; break;
					case (int)ProtocolCode.M2C_LIFETIME: code = ProtocolCode.M2C_LIFETIME; break;
					case (int)ProtocolCode.C2M_CHARGERECORD_ACTIVATE: code = ProtocolCode.C2M_CHARGERECORD_ACTIVATE; break;
					case (int)ProtocolCode.M2C_OPEN_OR_NOT_BLESSING: code = ProtocolCode.M2C_OPEN_OR_NOT_BLESSING; break;
					case (int)ProtocolCode.C2M_BE_BLESSED_SUCCESS: code = ProtocolCode.C2M_BE_BLESSED_SUCCESS; break;
					case (int)ProtocolCode.C2M_BLESSINGSHOP: code = ProtocolCode.C2M_BLESSINGSHOP; break;
					case (int)ProtocolCode.M2C_BLESSINGSHOP: code = ProtocolCode.M2C_BLESSINGSHOP; break;
					case (int)ProtocolCode.C2M_BLESSINGSHOP_BUY: code = ProtocolCode.C2M_BLESSINGSHOP_BUY; break;
					case (int)ProtocolCode.M2C_BLESSINGSHOP_BUY: code = ProtocolCode.M2C_BLESSINGSHOP_BUY; break;
					case (int)ProtocolCode.C2M_BLESSINGSHOP_REFRESH: code = ProtocolCode.C2M_BLESSINGSHOP_REFRESH; break;
					case (int)ProtocolCode.M2C_BLESSINGSHOP_REFRESH: code = ProtocolCode.M2C_BLESSINGSHOP_REFRESH; break;
					case (int)ProtocolCode.C2M_BLESSING_REWARD: code = ProtocolCode.C2M_BLESSING_REWARD; break;
					case (int)ProtocolCode.M2C_BLESSING_REWARD: code = ProtocolCode.M2C_BLESSING_REWARD; break;
					case (int)ProtocolCode.C2M_BATTLE_ENTER: code = ProtocolCode.C2M_BATTLE_ENTER; break;
					case (int)ProtocolCode.M2C_BATTLE_ENTER: code = ProtocolCode.M2C_BATTLE_ENTER; break;
					case (int)ProtocolCode.C2M_BATTLE_LEAVE: code = ProtocolCode.C2M_BATTLE_LEAVE; break;
					case (int)ProtocolCode.M2C_BATTLE_LEAVE: code = ProtocolCode.M2C_BATTLE_LEAVE; break;
					case (int)ProtocolCode.C2M_BATTLE_READY: code = ProtocolCode.C2M_BATTLE_READY; break;
					case (int)ProtocolCode.M2C_BATTLE_START: code = ProtocolCode.M2C_BATTLE_START; break;
					case (int)ProtocolCode.C2M_BATTLE_MOVE: code = ProtocolCode.C2M_BATTLE_MOVE; break;
					case (int)ProtocolCode.M2C_BATTLE_MOVE: code = ProtocolCode.M2C_BATTLE_MOVE; break;
					case (int)ProtocolCode.C2M_BATTLE_SKILL: code = ProtocolCode.C2M_BATTLE_SKILL; break;
					case (int)ProtocolCode.M2C_BATTLE_SKILL: code = ProtocolCode.M2C_BATTLE_SKILL; break;
					case (int)ProtocolCode.M2C_BATTLE_DAMAGE: code = ProtocolCode.M2C_BATTLE_DAMAGE; break;
					case (int)ProtocolCode.M2C_BATTLE_DEATH: code = ProtocolCode.M2C_BATTLE_DEATH; break;
					case (int)ProtocolCode.M2C_BATTLE_END: code = ProtocolCode.M2C_BATTLE_END; break;
					case (int)ProtocolCode.C2M_BATTLE_RESULT: code = ProtocolCode.C2M_BATTLE_RESULT; break;
					case (int)ProtocolCode.M2C_BATTLE_RESULT: code = ProtocolCode.M2C_BATTLE_RESULT; break;
					default:
						// An unknown protocol number stops the read here, because
						// ThrowEnumException throws. The assignment below is then never reached,
						// so the instance keeps whatever code it had before. A new enum member
						// must get its own case above, or messages carrying it will be rejected.
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
				}
				instance.code = code;
				break;
			case 2:
				if (object.ReferenceEquals(instance, null))
				{
					instance = new global::BS.ReqSetDayOfWeek();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The day is stored exactly as read, with no range check. Negative values or
				// values above a week's length pass through unchanged, and a repeated field 2
				// overwrites the earlier value.
				int day = source.ReadInt32();
				instance.day = day;
				break;
			default:
				// Same lazy creation as the known fields, so a message whose first field is
				// unknown still has an object to hold that extension data.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new global::BS.ReqSetDayOfWeek();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Any field number other than 1 or 2 is stored as extension data on the instance
				// instead of being dropped, so the message keeps unknown fields when written
				// again. The cast needs ReqSetDayOfWeek to implement ProtoBuf.IExtensible; if it
				// does not, this cast throws.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				break;
			}
		}
		// Covers a stream with no fields at all, or one that ends at once. The caller still gets
		// an object, with code left at its default value and day at zero.
		if (object.ReferenceEquals(instance, null))
		{
			instance = new global::BS.ReqSetDayOfWeek();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
