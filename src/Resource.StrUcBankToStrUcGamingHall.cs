namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        public static string STR_UC_BANK_SUB_TOTAL {
            get {
                return ResourceManager.GetString("STR_UC_BANK_SUB_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TAX_RETURNING_ON_PRIZE_COUPON {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TAX_RETURNING_ON_PRIZE_COUPON", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TAXES {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TAXES", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TITLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TITLE", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TOTAL {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TOTAL_CASH_DESK {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TOTAL_CASH_DESK", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TOTAL_CASH_MOVEMENT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TOTAL_CASH_MOVEMENT", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TOTAL_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TOTAL_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_TOTAL_PRIZES {
            get {
                return ResourceManager.GetString("STR_UC_BANK_TOTAL_PRIZES", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_USER_MSG_CASH_DESK_OPEN {
            get {
                return ResourceManager.GetString("STR_UC_BANK_USER_MSG_CASH_DESK_OPEN", resourceCulture);
            }
        }
        
        public static string STR_UC_BANK_WITHDRAWAL_CARD_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_WITHDRAWAL_CARD_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_ACTION_DELETE_PROMO {
            get {
                return ResourceManager.GetString("STR_UC_CARD_ACTION_DELETE_PROMO", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_ACTION_REDEEM_PROMO {
            get {
                return ResourceManager.GetString("STR_UC_CARD_ACTION_REDEEM_PROMO", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_ANONYMOUS_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_UC_CARD_ANONYMOUS_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_BALANCE_NAME {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_BALANCE_NAME", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_CASHEABLE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_CASHEABLE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_INITIAL_CASH_IN {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_INITIAL_CASH_IN", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_NO_PROMO {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_NO_PROMO", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_NOT_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_NOT_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_PROMO {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_PROMO", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_PROMO_SHORT {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_PROMO_SHORT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_PROMO_TO_REDEEM {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_PROMO_TO_REDEEM", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_PROMOTION {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_PROMOTION", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_PROMOTION_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_PROMOTION_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_PROMOTION_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_PROMOTION_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_RESERVED {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_RESERVED", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_ROUNDING {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_ROUNDING", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BALANCE_WITHHOLDING {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BALANCE_WITHHOLDING", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BANK_DB_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BANK_DB_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BANK_SUSPICIOUS_USE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BANK_SUSPICIOUS_USE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_DESCRIPTION_HOLDER_LEVEL_DOWNGRADE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_DESCRIPTION_HOLDER_LEVEL_DOWNGRADE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_DESCRIPTION_HOLDER_LEVEL_UPGRADE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_DESCRIPTION_HOLDER_LEVEL_UPGRADE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_ABANDONED_CARD {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_ABANDONED_CARD", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_C2GO_EXTERNAL {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_C2GO_EXTERNAL", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_C2GO_EXTERNAL_USER {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_C2GO_EXTERNAL_USER", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_C2GO_INTERNAL {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_C2GO_INTERNAL", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_COPIED_CARD_AML {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_COPIED_CARD_AML", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_DELETED_PERSONAL_DATA {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_DELETED_PERSONAL_DATA", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_EMAIL_VALIDATION {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_EMAIL_VALIDATION", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_EXTERNAL_SYSTEM {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_EXTERNAL_SYSTEM_CANCELED {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_EXTERNAL_SYSTEM_CANCELED", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_FROM_CASHIER {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_FROM_CASHIER", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_FROM_GUI {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_FROM_GUI", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_HOLDER_LEVEL_DOWNGRADE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_HOLDER_LEVEL_DOWNGRADE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_HOLDER_LEVEL_UPGRADE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_HOLDER_LEVEL_UPGRADE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_IMPORT {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_IMPORT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_INACTIVE_PLAY_SESSION {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_INACTIVE_PLAY_SESSION", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_MAX_BALANCE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_MAX_BALANCE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_MAX_PIN_FAILURES {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_MAX_PIN_FAILURES", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_REASON_UNKNOWN {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_REASON_UNKNOWN", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_STATUS_LOCKED {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_STATUS_LOCKED", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BLOCK_STATUS_UNLOCKED {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BLOCK_STATUS_UNLOCKED", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_ADD_CREDIT_CARD {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_ADD_CREDIT_CARD", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_HAND_PAY {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_HAND_PAY", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_MANAGE_PROMOTIONS {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_MANAGE_PROMOTIONS", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_POINTS {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_POINTS", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_POINTS_DRAWING_DELETE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_POINTS_DRAWING_DELETE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_POINTS_DRAWING_REDEEM {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_POINTS_DRAWING_REDEEM", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_PRIZE_COLOR {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_PRIZE_COLOR", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_BTN_PRIZE_DRAW {
            get {
                return ResourceManager.GetString("STR_UC_CARD_BTN_PRIZE_DRAW", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_CARD_HOLDER_ANONYMOUS {
            get {
                return ResourceManager.GetString("STR_UC_CARD_CARD_HOLDER_ANONYMOUS", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_CARD_HOLDER_INTERNAL {
            get {
                return ResourceManager.GetString("STR_UC_CARD_CARD_HOLDER_INTERNAL", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_UC_CARD_DEPOSIT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_FISRT_RECHARGE_ANONYMOUS_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_CARD_FISRT_RECHARGE_ANONYMOUS_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_IN_USE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_IN_USE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_IN_USE_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_CARD_IN_USE_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_MB_CLOSE_SESSION_TITLE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_MB_CLOSE_SESSION_TITLE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_PENDING_DEPOSITS {
            get {
                return ResourceManager.GetString("STR_UC_CARD_PENDING_DEPOSITS", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_RECHARGE_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_CARD_RECHARGE_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_RECHARGES {
            get {
                return ResourceManager.GetString("STR_UC_CARD_RECHARGES", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_SESSION_INFO_TAB_TITLE_TABLE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_SESSION_INFO_TAB_TITLE_TABLE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_SESSION_INFO_TAB_TITLE_TERMINAL {
            get {
                return ResourceManager.GetString("STR_UC_CARD_SESSION_INFO_TAB_TITLE_TERMINAL", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_SESSION_INFO_TABLE_DATETIME_IN {
            get {
                return ResourceManager.GetString("STR_UC_CARD_SESSION_INFO_TABLE_DATETIME_IN", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_SESSION_INFO_TABLE_DATETIME_OUT {
            get {
                return ResourceManager.GetString("STR_UC_CARD_SESSION_INFO_TABLE_DATETIME_OUT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_SESSION_INFO_TABLE_NAME {
            get {
                return ResourceManager.GetString("STR_UC_CARD_SESSION_INFO_TABLE_NAME", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_SESSION_LAST_ACTIVITY_NONE {
            get {
                return ResourceManager.GetString("STR_UC_CARD_SESSION_LAST_ACTIVITY_NONE", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_USER_MSG_ACTION_ADD_NO_REDEEM {
            get {
                return ResourceManager.GetString("STR_UC_CARD_USER_MSG_ACTION_ADD_NO_REDEEM", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_USER_MSG_ACTION_DELETE_PROMO {
            get {
                return ResourceManager.GetString("STR_UC_CARD_USER_MSG_ACTION_DELETE_PROMO", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_USER_MSG_ACTION_REDEEM_PROMO {
            get {
                return ResourceManager.GetString("STR_UC_CARD_USER_MSG_ACTION_REDEEM_PROMO", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_USER_MSG_CARD_LINKED_TO_MB_ACCT {
            get {
                return ResourceManager.GetString("STR_UC_CARD_USER_MSG_CARD_LINKED_TO_MB_ACCT", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_USER_MSG_GENERIC_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_CARD_USER_MSG_GENERIC_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_CARD_USER_MSG_SESSION_LOG_OFF {
            get {
                return ResourceManager.GetString("STR_UC_CARD_USER_MSG_SESSION_LOG_OFF", resourceCulture);
            }
        }
        
        public static string STR_UC_COLLECT_DATA {
            get {
                return ResourceManager.GetString("STR_UC_COLLECT_DATA", resourceCulture);
            }
        }
        
        public static string STR_UC_CREATE_TICKET_TITLE_OTHER {
            get {
                return ResourceManager.GetString("STR_UC_CREATE_TICKET_TITLE_OTHER", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMING_HALL_MESSAGE_CONTINUE {
            get {
                return ResourceManager.GetString("STR_UC_GAMING_HALL_MESSAGE_CONTINUE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMING_TABLE_FILTER_TABLE_COLUMN_NAME {
            get {
                return ResourceManager.GetString("STR_UC_GAMING_TABLE_FILTER_TABLE_COLUMN_NAME", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMING_TABLE_FILTER_TYPE_COLUMN_NAME {
            get {
                return ResourceManager.GetString("STR_UC_GAMING_TABLE_FILTER_TYPE_COLUMN_NAME", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_CANCEL_COLLECT {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_CANCEL_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_CLEAN_ROW {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_CLEAN_ROW", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECT {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTED_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTED_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTED_OK {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTED_OK", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_DEPOSIT", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_DISPUTE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_DISPUTE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_TERMINAL {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_TERMINAL", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_VENDOR {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTION_GRID_COLLECTIONS_VENDOR", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTION_GRID_EXPECTED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTION_GRID_EXPECTED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_COLLECTIONS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_COLLECTIONS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_ERROR_LEGEND {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_ERROR_LEGEND", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_ERROR_SAVING_COLLECTIONS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_ERROR_SAVING_COLLECTIONS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_FIND_ROW {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_FIND_ROW", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_CASH_ADDED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_CASH_ADDED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_DATE_CLEARANCE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_DATE_CLEARANCE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_EXPECTED_BILLS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_EXPECTED_BILLS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_EXPECTED_COINS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_EXPECTED_COINS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_EXPECTED_TOTAL {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_EXPECTED_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_LAST_COLLECTION_DATE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_LAST_COLLECTION_DATE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_LAST_UPDATED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_LAST_UPDATED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_NUMBER_OF_TERMINALS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_NUMBER_OF_TERMINALS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_PROVIDER_NAME {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_PROVIDER_NAME", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_TOTAL_RESULT {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_TOTAL_RESULT", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_GRID_TOTALS_LBL {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_GRID_TOTALS_LBL", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_LEGEND {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_LEGEND", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_METER_STATUS_OK {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_METER_STATUS_OK", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_METERS_NEEDED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_METERS_NEEDED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_CANCELL_NO_REVERSIBLE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_CANCELL_NO_REVERSIBLE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_CLEAN_ROW {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_CLEAN_ROW", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_ERROR_COLLECTING {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_ERROR_COLLECTING", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_ERROR_DELETE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_ERROR_DELETE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_NOT_INCLUDED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_NOT_INCLUDED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_SAVING_COLLECTIONS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_SAVING_COLLECTIONS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_TERMINAL_COLLECTED_TODAY {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_TERMINAL_COLLECTED_TODAY", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_TERMINALS_COLLECTED_TODAY {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_TERMINALS_COLLECTED_TODAY", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_WARNING_CANCELL_COLLECT {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_WARNING_CANCELL_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_WARNING_COLLECTING {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_WARNING_COLLECTING", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_MSG_WARNING_COLLECTING_2 {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_MSG_WARNING_COLLECTING_2", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_PENDING {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_PENDING", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_PROPOSED {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_PROPOSED", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_REFILL_CONTINUE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_REFILL_CONTINUE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_REFILL_ERROR {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_REFILL_ERROR", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_REFILL_OK {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_REFILL_OK", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_REFILL_RESULT_AMOUNT_NOT_POPULATE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_REFILL_RESULT_AMOUNT_NOT_POPULATE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_REFILL_RESULT_ENOUGH_MONEY_CAGE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_REFILL_RESULT_ENOUGH_MONEY_CAGE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_REFILL_TERMINALS_IN_PROGRESS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_REFILL_TERMINALS_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_SAVE_COLLECTIONS {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_SAVE_COLLECTIONS", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_STATUS_COLLECTED_BALANCE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_STATUS_COLLECTED_BALANCE", resourceCulture);
            }
        }
        
        public static string STR_UC_GAMINGHALL_STATUS_COLLECTED_IMBALANCE {
            get {
                return ResourceManager.GetString("STR_UC_GAMINGHALL_STATUS_COLLECTED_IMBALANCE", resourceCulture);
            }
        }
    }
}
