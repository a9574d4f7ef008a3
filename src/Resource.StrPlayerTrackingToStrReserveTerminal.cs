namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        public static string STR_PLAYER_TRACKING_TABLE_CONTINUE_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_CONTINUE_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE_PAUSE_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_PAUSE_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE_REASSIGN_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_REASSIGN_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TYPE_PLAYER_IN {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TYPE_PLAYER_IN", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TYPE_PLAYER_OUT {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TYPE_PLAYER_OUT", resourceCulture);
            }
        }
        
        public static string STR_PLAYSAFE {
            get {
                return ResourceManager.GetString("STR_PLAYSAFE", resourceCulture);
            }
        }
        
        public static string STR_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_POINTS_DRAWING", resourceCulture);
            }
        }
        
        public static string STR_POINTS_DRAWING_CANCEL {
            get {
                return ResourceManager.GetString("STR_POINTS_DRAWING_CANCEL", resourceCulture);
            }
        }
        
        public static string STR_POINTS_DRAWING_CLEAR {
            get {
                return ResourceManager.GetString("STR_POINTS_DRAWING_CLEAR", resourceCulture);
            }
        }
        
        public static string STR_POINTS_DRAWING_ERROR_MSG_CANT_CANCEL {
            get {
                return ResourceManager.GetString("STR_POINTS_DRAWING_ERROR_MSG_CANT_CANCEL", resourceCulture);
            }
        }
        
        public static string STR_POINTS_DRAWING_ERROR_MSG_CANT_CONVERT {
            get {
                return ResourceManager.GetString("STR_POINTS_DRAWING_ERROR_MSG_CANT_CONVERT", resourceCulture);
            }
        }
        
        public static string STR_POINTS_DRAWING_TO_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_POINTS_DRAWING_TO_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_POWERBI_REPORT_FACTORY_FILTER_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_POWERBI_REPORT_FACTORY_FILTER_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_PREFERRED_METHOD {
            get {
                return ResourceManager.GetString("STR_PREFERRED_METHOD", resourceCulture);
            }
        }
        
        public static string STR_PREFERRED_METHOD_CONTACT_CALL {
            get {
                return ResourceManager.GetString("STR_PREFERRED_METHOD_CONTACT_CALL", resourceCulture);
            }
        }
        
        public static string STR_PREFERRED_METHOD_CONTACT_MAILING {
            get {
                return ResourceManager.GetString("STR_PREFERRED_METHOD_CONTACT_MAILING", resourceCulture);
            }
        }
        
        public static string STR_PREFERRED_METHOD_CONTACT_NOPREFERENCE {
            get {
                return ResourceManager.GetString("STR_PREFERRED_METHOD_CONTACT_NOPREFERENCE", resourceCulture);
            }
        }
        
        public static string STR_PREFERRED_METHOD_CONTACT_SMS {
            get {
                return ResourceManager.GetString("STR_PREFERRED_METHOD_CONTACT_SMS", resourceCulture);
            }
        }
        
        public static string STR_PRIZES_GROSS {
            get {
                return ResourceManager.GetString("STR_PRIZES_GROSS", resourceCulture);
            }
        }
        
        public static string STR_PRIZES_GROSS_OTHERS {
            get {
                return ResourceManager.GetString("STR_PRIZES_GROSS_OTHERS", resourceCulture);
            }
        }
        
        public static string STR_PRODUCTION_PINPAD_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("STR_PRODUCTION_PINPAD_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        public static string STR_PROMO_EXTERNAL_DETAIL {
            get {
                return ResourceManager.GetString("STR_PROMO_EXTERNAL_DETAIL", resourceCulture);
            }
        }
        
        public static string STR_PROMOTION {
            get {
                return ResourceManager.GetString("STR_PROMOTION", resourceCulture);
            }
        }
        
        public static string STR_PROMOTION_ERROR_MSG_CANT_CANCEL {
            get {
                return ResourceManager.GetString("STR_PROMOTION_ERROR_MSG_CANT_CANCEL", resourceCulture);
            }
        }
        
        public static string STR_PROMOTION_GIFT_BY_GLOBAL {
            get {
                return ResourceManager.GetString("STR_PROMOTION_GIFT_BY_GLOBAL", resourceCulture);
            }
        }
        
        public static string STR_PROMOTION_GIFT_BY_LEVEL {
            get {
                return ResourceManager.GetString("STR_PROMOTION_GIFT_BY_LEVEL", resourceCulture);
            }
        }
        
        public static string STR_PROMOTION_RAFFLE_RESULT {
            get {
                return ResourceManager.GetString("STR_PROMOTION_RAFFLE_RESULT", resourceCulture);
            }
        }
        
        public static string STR_PSA_SEND_REPORTS_CANT_CONNECT {
            get {
                return ResourceManager.GetString("STR_PSA_SEND_REPORTS_CANT_CONNECT", resourceCulture);
            }
        }
        
        public static string STR_PSA_SEND_REPORTS_DAY_DATA_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_PSA_SEND_REPORTS_DAY_DATA_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_RAFFLE_PRICE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_RAFFLE_PRICE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_RAFFLE_TITLE {
            get {
                return ResourceManager.GetString("STR_RAFFLE_TITLE", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_ACCOUNT_IN_BLACKLIST {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_ACCOUNT_IN_BLACKLIST", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_ACCOUNT_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_ACCOUNT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_BLACKLIST_DELETE {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_BLACKLIST_DELETE", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_COMMON_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_COMMON_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_COUNTRY_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_COUNTRY_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_CREATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_CREATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_CUSTOMER_INCORRECT_FORMAT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_CUSTOMER_INCORRECT_FORMAT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_CUSTOMER_INSERT_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_CUSTOMER_INSERT_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_CUSTOMER_NOTFOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_CUSTOMER_NOTFOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_CUSTOMER_UPDATE_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_CUSTOMER_UPDATE_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_DOCUMENTTYPE_INCORRECT_FORMAT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_DOCUMENTTYPE_INCORRECT_FORMAT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_EXIST {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_EXIST", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_GET_IMAGE_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_GET_IMAGE_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_IS_COMPULSORY {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_IS_COMPULSORY", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_TYPE_IS_COMPULSORY {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_TYPE_IS_COMPULSORY", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_TYPE_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_TYPE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_DOCUMENT_TYPE_NOTFOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_DOCUMENT_TYPE_NOTFOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_FAIL_FILTER {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_FAIL_FILTER", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_FIRST_NAME_OR_LAST_NAME_NULL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_FIRST_NAME_OR_LAST_NAME_NULL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_INCORRECT_ISOCODE {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_INCORRECT_ISOCODE", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_INCORRECT_ISOCODE_LENGTH {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_INCORRECT_ISOCODE_LENGTH", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_INVALID_DOCUMENT_TYPE {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_INVALID_DOCUMENT_TYPE", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_INVALID_METHOD_OR_PARAM {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_INVALID_METHOD_OR_PARAM", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_OCCUPATION_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_OCCUPATION_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_PRICE_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_PRICE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_PROCESS_COMPLETE {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_PROCESS_COMPLETE", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_REGISTER_EXIT_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_REGISTER_EXIT_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_REGISTER_EXIT_OK {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_REGISTER_EXIT_OK", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_REGISTER_VISIT_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_REGISTER_VISIT_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_REGISTER_VISIT_OK {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_REGISTER_VISIT_OK", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_SEARCH_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_SEARCH_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_SQL_FAIL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_SQL_FAIL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_TRACKDATA_IN_USE {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_TRACKDATA_IN_USE", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_TRACKDATA_INVALID {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_TRACKDATA_INVALID", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_UPDATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_UPDATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALIDATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALIDATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_BLACKLIST_TRANSNFER_OK {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_BLACKLIST_TRANSNFER_OK", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_ORIGIN_AND_TYPE_BLACKLIST_NULL {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_ORIGIN_AND_TYPE_BLACKLIST_NULL", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_ORIGIN_BAD_CONFIG {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_ORIGIN_BAD_CONFIG", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_ORIGIN_BLACKLIST_INVALID {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_ORIGIN_BLACKLIST_INVALID", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_ORIGIN_TYPE_INVALID {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_ORIGIN_TYPE_INVALID", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_TYPE_BLACKLIST {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_TYPE_BLACKLIST", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_TYPE_BLACKLIST_DOC_INVALID {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_TYPE_BLACKLIST_DOC_INVALID", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_TYPE_BLACKLIST_IMPORT_ERROR {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_TYPE_BLACKLIST_IMPORT_ERROR", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VALUE_TYPE_BLACKLIST_INVALID {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VALUE_TYPE_BLACKLIST_INVALID", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VOUCHER_INCORRECT_FORMAT {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VOUCHER_INCORRECT_FORMAT", resourceCulture);
            }
        }
        
        public static string STR_RECEPTION_API_VOUCHER_NOTFOUND {
            get {
                return ResourceManager.GetString("STR_RECEPTION_API_VOUCHER_NOTFOUND", resourceCulture);
            }
        }
        
        public static string STR_RECHARGE_ALREADY_UNDONE {
            get {
                return ResourceManager.GetString("STR_RECHARGE_ALREADY_UNDONE", resourceCulture);
            }
        }
        
        public static string STR_RECHARGE_SHOW_SAME_ACCOUNT_WARNING1 {
            get {
                return ResourceManager.GetString("STR_RECHARGE_SHOW_SAME_ACCOUNT_WARNING1", resourceCulture);
            }
        }
        
        public static string STR_REDEMPTION_KIOSK_REFILL_KO {
            get {
                return ResourceManager.GetString("STR_REDEMPTION_KIOSK_REFILL_KO", resourceCulture);
            }
        }
        
        public static string STR_REDEMPTION_KIOSK_REFILL_OK {
            get {
                return ResourceManager.GetString("STR_REDEMPTION_KIOSK_REFILL_OK", resourceCulture);
            }
        }
        
        public static string STR_REDEMPTION_KIOSK_WITHDRAW_KO {
            get {
                return ResourceManager.GetString("STR_REDEMPTION_KIOSK_WITHDRAW_KO", resourceCulture);
            }
        }
        
        public static string STR_REDEMPTION_KIOSK_WITHDRAW_OK {
            get {
                return ResourceManager.GetString("STR_REDEMPTION_KIOSK_WITHDRAW_OK", resourceCulture);
            }
        }
        
        public static string STR_REDEMPTION_KIOSKS_TITLE {
            get {
                return ResourceManager.GetString("STR_REDEMPTION_KIOSKS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_REFUND {
            get {
                return ResourceManager.GetString("STR_REFUND", resourceCulture);
            }
        }
        
        public static string STR_REFUND_CASH {
            get {
                return ResourceManager.GetString("STR_REFUND_CASH", resourceCulture);
            }
        }
        
        public static string STR_REFUND_CASH_ADVANCE_ERROR {
            get {
                return ResourceManager.GetString("STR_REFUND_CASH_ADVANCE_ERROR", resourceCulture);
            }
        }
        
        public static string STR_REFUND_WITH_TKT_CAGE_MOVEMENT {
            get {
                return ResourceManager.GetString("STR_REFUND_WITH_TKT_CAGE_MOVEMENT", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_DRAW_INPUT_BOX_LBL_CLOSE_WINDOW {
            get {
                return ResourceManager.GetString("STR_REMOTE_DRAW_INPUT_BOX_LBL_CLOSE_WINDOW", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_CAGE_MOVEMENT_IS_NOT_COLLECTED {
            get {
                return ResourceManager.GetString("STR_REOPEN_CAGE_MOVEMENT_IS_NOT_COLLECTED", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_CAGE_MOVEMENT_IS_NOT_PENDING {
            get {
                return ResourceManager.GetString("STR_REOPEN_CAGE_MOVEMENT_IS_NOT_PENDING", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_DROPBOX_MOVEMENT_IS_NOT_COLLECTED {
            get {
                return ResourceManager.GetString("STR_REOPEN_DROPBOX_MOVEMENT_IS_NOT_COLLECTED", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_DROPBOX_MOVEMENT_IS_NOT_PENDING {
            get {
                return ResourceManager.GetString("STR_REOPEN_DROPBOX_MOVEMENT_IS_NOT_PENDING", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_CAGE_SESSION_IS_CLOSED {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_CAGE_SESSION_IS_CLOSED", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_CASHIER_SESSION_IS_OPEN {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_CASHIER_SESSION_IS_OPEN", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_CURRENT_USER_DID_NOT_CLOSE_THE_SESSION {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_CURRENT_USER_DID_NOT_CLOSE_THE_SESSION", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_EXISTS_CLOSED_COLLECTION_MOVEMENTS {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_EXISTS_CLOSED_COLLECTION_MOVEMENTS", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_INVALID_SESSION {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_INVALID_SESSION", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_NOT_IN_GAMING_DAY {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_NOT_IN_GAMING_DAY", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_SESSION_CAN_BE_REOPENED {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_SESSION_CAN_BE_REOPENED", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_SESSION_CAN_NOT_BE_REOPENED {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_SESSION_CAN_NOT_BE_REOPENED", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_ERROR_TIME_TO_REOPEN_SESSION_HAS_EXPIRED {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_ERROR_TIME_TO_REOPEN_SESSION_HAS_EXPIRED", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_TITLE {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_TITLE", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_TYPE_CASHIER_SESSION {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_TYPE_CASHIER_SESSION", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_TYPE_GAMBLING_TABLE_SESSION {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_TYPE_GAMBLING_TABLE_SESSION", resourceCulture);
            }
        }
        
        public static string STR_REOPEN_SESSION_VOUCHER_TITLE {
            get {
                return ResourceManager.GetString("STR_REOPEN_SESSION_VOUCHER_TITLE", resourceCulture);
            }
        }
        
        public static string STR_REPORT_ACTIVITY_DEALER {
            get {
                return ResourceManager.GetString("STR_REPORT_ACTIVITY_DEALER", resourceCulture);
            }
        }
        
        public static string STR_REPORT_ACTIVITY_TABLES {
            get {
                return ResourceManager.GetString("STR_REPORT_ACTIVITY_TABLES", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_ACCOUNT_RESERVED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_ACCOUNT_RESERVED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_ACCOUNT_TERMINAL_NOT_MATCH {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_ACCOUNT_TERMINAL_NOT_MATCH", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_ALL_TERMINALS_NOT_SELECTED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_ALL_TERMINALS_NOT_SELECTED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_ALL_TERMINALS_RELEASED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_ALL_TERMINALS_RELEASED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_EXECUTESCALAR_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_EXECUTESCALAR_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_EXIST_PLAY_SESSION {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_EXIST_PLAY_SESSION", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_INSERT_IN_RESERVED_TERMINAL_CONFIG_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_INSERT_IN_RESERVED_TERMINAL_CONFIG_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_MATCH_KO {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_MATCH_KO", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_MATCH_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_MATCH_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_NOT_EXISTS_PLAY_SESSION {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_NOT_EXISTS_PLAY_SESSION", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_NULL_AT_EXECUTESCALAR {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_NULL_AT_EXECUTESCALAR", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_REMOVE_TRANSACTION_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_REMOVE_TRANSACTION_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_SOME_TERMINALS_RELEASED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_SOME_TERMINALS_RELEASED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TERMINAL_CAN_BE_RESERVED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TERMINAL_CAN_BE_RESERVED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TERMINAL_CANNOT_BE_RESERVED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TERMINAL_CANNOT_BE_RESERVED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TERMINAL_NOT_RELEASED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TERMINAL_NOT_RELEASED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TERMINAL_NOT_RESERVED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TERMINAL_NOT_RESERVED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TERMINAL_RELEASED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TERMINAL_RELEASED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TERMINAL_RESERVED {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TERMINAL_RESERVED", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_TRANSACTION_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_TRANSACTION_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_UPDATE_IN_RESERVED_TERMINAL_TRANSACTION_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_UPDATE_IN_RESERVED_TERMINAL_TRANSACTION_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_UPDATE_TERMINALSTATUS_OK {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_UPDATE_TERMINALSTATUS_OK", resourceCulture);
            }
        }
        
        public static string STR_RESERVATION_MSG_ZERO_MINUTES {
            get {
                return ResourceManager.GetString("STR_RESERVATION_MSG_ZERO_MINUTES", resourceCulture);
            }
        }
        
        public static string STR_RESERVE_TERMINAL_ACCOUNT_HAS_ALREADY_A_RESERVATION {
            get {
                return ResourceManager.GetString("STR_RESERVE_TERMINAL_ACCOUNT_HAS_ALREADY_A_RESERVATION", resourceCulture);
            }
        }
        
        public static string STR_RESERVE_TERMINAL_ACCOUNT_HAS_NO_OPEN_PLAYSESSION {
            get {
                return ResourceManager.GetString("STR_RESERVE_TERMINAL_ACCOUNT_HAS_NO_OPEN_PLAYSESSION", resourceCulture);
            }
        }
    }
}
