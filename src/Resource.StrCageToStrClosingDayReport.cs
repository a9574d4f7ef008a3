namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        public static string STR_CAGE_VALIDATE_MOVEMENT {
            get {
                return ResourceManager.GetString("STR_CAGE_VALIDATE_MOVEMENT", resourceCulture);
            }
        }
        
        public static string STR_CANADA_PATRON_CREATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_CREATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_CANADA_PATRON_FIRST_NAME_OR_LAST_NAME_NULL {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_FIRST_NAME_OR_LAST_NAME_NULL", resourceCulture);
            }
        }
        
        public static string STR_CANADA_PATRON_PROCESS_COMPLETE {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_PROCESS_COMPLETE", resourceCulture);
            }
        }
        
        public static string STR_CANADA_PATRON_SEARCH_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_SEARCH_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_CANADA_PATRON_TRACKDATA_IN_USE {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_TRACKDATA_IN_USE", resourceCulture);
            }
        }
        
        public static string STR_CANADA_PATRON_TRACKDATA_INVALID {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_TRACKDATA_INVALID", resourceCulture);
            }
        }

        public static string STR_CANADA_PATRON_UPDATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_UPDATE_ACCOUNT", resourceCulture);
            }
        }

        public static string STR_CANADA_PATRON_VALIDATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_CANADA_PATRON_VALIDATE_ACCOUNT", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_001 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_001", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_002 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_002", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_003 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_003", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_004 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_004", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_005 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_005", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_006 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_006", resourceCulture);
            }
        }

        public static string STR_CANCEL_GIFT_007 {
            get {
                return ResourceManager.GetString("STR_CANCEL_GIFT_007", resourceCulture);
            }
        }

        public static string STR_CARD_ENCODE {
            get {
                return ResourceManager.GetString("STR_CARD_ENCODE", resourceCulture);
            }
        }

        public static string STR_CARD_PRINT {
            get {
                return ResourceManager.GetString("STR_CARD_PRINT", resourceCulture);
            }
        }

        public static string STR_CARD_READING_NOT_VALID {
            get {
                return ResourceManager.GetString("STR_CARD_READING_NOT_VALID", resourceCulture);
            }
        }

        public static string STR_CARD_TYPE {
            get {
                return ResourceManager.GetString("STR_CARD_TYPE", resourceCulture);
            }
        }

        public static string STR_CASHDESK_DRAW_ERROR_MSG_01 {
            get {
                return ResourceManager.GetString("STR_CASHDESK_DRAW_ERROR_MSG_01", resourceCulture);
            }
        }

        public static string STR_CASHDESK_DRAW_ERROR_MSG_02 {
            get {
                return ResourceManager.GetString("STR_CASHDESK_DRAW_ERROR_MSG_02", resourceCulture);
            }
        }

        public static string STR_CASHDESK_DRAW_ERROR_MSG_03 {
            get {
                return ResourceManager.GetString("STR_CASHDESK_DRAW_ERROR_MSG_03", resourceCulture);
            }
        }

        public static string STR_CASHDESK_DRAW_ERROR_MSG_04 {
            get {
                return ResourceManager.GetString("STR_CASHDESK_DRAW_ERROR_MSG_04", resourceCulture);
            }
        }
        
        public static string STR_CASHIER_CLOSE_SESSION_TRANSFER {
            get {
                return ResourceManager.GetString("STR_CASHIER_CLOSE_SESSION_TRANSFER", resourceCulture);
            }
        }

        public static string STR_CASHIER_CONCEPTS_IN {
            get {
                return ResourceManager.GetString("STR_CASHIER_CONCEPTS_IN", resourceCulture);
            }
        }

        public static string STR_CASHIER_CONCEPTS_OUT {
            get {
                return ResourceManager.GetString("STR_CASHIER_CONCEPTS_OUT", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_AVERAGE_WON {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_AVERAGE_WON", resourceCulture);
            }
        }
        
        public static string STR_CASHIER_GAMING_TABLE_BET_GROUP_BOX {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_BET_GROUP_BOX", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_CHIPS_GROUP_BOX {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_CHIPS_GROUP_BOX", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_CHIPS_IN {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_CHIPS_IN", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_CHIPS_OUT {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_CHIPS_OUT", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_CURRENT_BET {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_CURRENT_BET", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_GB_AWAY_TIME {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_GB_AWAY_TIME", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_MAX_BET {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_MAX_BET", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_MAX_INFO_MSG {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_MAX_INFO_MSG", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_MIN_BET {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_MIN_BET", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_MIN_INFO_MSG {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_MIN_INFO_MSG", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_PLAY_SAVE {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_PLAY_SAVE", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_PLAYER_UNKNOWN_BUTTON {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_PLAYER_UNKNOWN_BUTTON", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_POINTS_GROUP_BOX {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_POINTS_GROUP_BOX", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_TAB_BET_MIN_AND_MAX {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_TAB_BET_MIN_AND_MAX", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_TAB_MAX {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_TAB_MAX", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_TAB_MIN {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_TAB_MIN", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_TAB_POINTS {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_TAB_POINTS", resourceCulture);
            }
        }

        public static string STR_CASHIER_GAMING_TABLE_TAB_WON {
            get {
                return ResourceManager.GetString("STR_CASHIER_GAMING_TABLE_TAB_WON", resourceCulture);
            }
        }

        public static string STR_CASHIER_HAVER_PENDIG_TRANSFERS {
            get {
                return ResourceManager.GetString("STR_CASHIER_HAVER_PENDIG_TRANSFERS", resourceCulture);
            }
        }

        public static string STR_CASHIER_MOVEMENT_KIOSK_REDEMPTION_REFILL {
            get {
                return ResourceManager.GetString("STR_CASHIER_MOVEMENT_KIOSK_REDEMPTION_REFILL", resourceCulture);
            }
        }

        public static string STR_CASHIER_MOVEMENT_KIOSK_REDEMPTION_WITHDRAW {
            get {
                return ResourceManager.GetString("STR_CASHIER_MOVEMENT_KIOSK_REDEMPTION_WITHDRAW", resourceCulture);
            }
        }

        public static string STR_CASHIER_TOTALIZING_STRIP {
            get {
                return ResourceManager.GetString("STR_CASHIER_TOTALIZING_STRIP", resourceCulture);
            }
        }

        public static string STR_CASHIER_TOTALIZING_STRIP_ERROR_ON_SAVE {
            get {
                return ResourceManager.GetString("STR_CASHIER_TOTALIZING_STRIP_ERROR_ON_SAVE", resourceCulture);
            }
        }

        public static string STR_CASHIER_TOTALIZING_STRIP_HOURS {
            get {
                return ResourceManager.GetString("STR_CASHIER_TOTALIZING_STRIP_HOURS", resourceCulture);
            }
        }

        public static string STR_CASHIER_TOTALIZING_STRIP_HOURS_RANGE {
            get {
                return ResourceManager.GetString("STR_CASHIER_TOTALIZING_STRIP_HOURS_RANGE", resourceCulture);
            }
        }

        public static string STR_CASHIER_TOTALIZING_STRIP_MINUTES {
            get {
                return ResourceManager.GetString("STR_CASHIER_TOTALIZING_STRIP_MINUTES", resourceCulture);
            }
        }

        public static string STR_CASHIER_TOTALIZING_STRIP_NO_DATE {
            get {
                return ResourceManager.GetString("STR_CASHIER_TOTALIZING_STRIP_NO_DATE", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_DATE {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_DATE", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_EGM {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_EGM", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_PLAYER_NAME {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_PLAYER_NAME", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_PROVIDER {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_PROVIDER", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_RECEIPT_NUMBER {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_RECEIPT_NUMBER", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_RECEIPT_VALUE {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_RECEIPT_VALUE", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_TIME {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_TIME", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_TRANSACTION_NUMBER {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_TRANSACTION_NUMBER", resourceCulture);
            }
        }

        public static string STR_CASHOUT_VOUCHER_WORKSTATION {
            get {
                return ResourceManager.GetString("STR_CASHOUT_VOUCHER_WORKSTATION", resourceCulture);
            }
        }

        public static string STR_CEMENTERY {
            get {
                return ResourceManager.GetString("STR_CEMENTERY", resourceCulture);
            }
        }

        public static string STR_CEMETERY_WAREHOUSE {
            get {
                return ResourceManager.GetString("STR_CEMETERY_WAREHOUSE", resourceCulture);
            }
        }

        public static string STR_CHIPS_GEN_ERROR {
            get {
                return ResourceManager.GetString("STR_CHIPS_GEN_ERROR", resourceCulture);
            }
        }

        public static string STR_CHIPS_INFO_TIPS {
            get {
                return ResourceManager.GetString("STR_CHIPS_INFO_TIPS", resourceCulture);
            }
        }

        public static string STR_CHIPS_TIPS_LABEL {
            get {
                return ResourceManager.GetString("STR_CHIPS_TIPS_LABEL", resourceCulture);
            }
        }

        public static string STR_CHIPS_VALIDATE_MOVEMENT {
            get {
                return ResourceManager.GetString("STR_CHIPS_VALIDATE_MOVEMENT", resourceCulture);
            }
        }

        public static string STR_CLEANING {
            get {
                return ResourceManager.GetString("STR_CLEANING", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ADYEN_CARDS_CANCEL_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ADYEN_CARDS_CANCEL_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ADYEN_CARDS_COMMISIONS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ADYEN_CARDS_COMMISIONS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ADYEN_CARDS_SALES_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ADYEN_CARDS_SALES_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_BANK_DELIVERY_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_BANK_DELIVERY_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CARDNOTPROCESSED_VOIDEDPAYMENT_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CARDNOTPROCESSED_VOIDEDPAYMENT_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASH_DEPOSITED_IN_BANK_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASH_DEPOSITED_IN_BANK_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASHIER_CASH_PROMOTION_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASHIER_CASH_PROMOTION_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASHIER_DIFFERENCES_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASHIER_DIFFERENCES_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASHIER_DIFFERENCES_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASHIER_DIFFERENCES_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASHIO_ISSUED_TITOS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASHIO_ISSUED_TITOS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASHIO_TITOS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASHIO_TITOS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASINO_CHECKS_ISSUED_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASINO_CHECKS_ISSUED_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CASINO_CHECKS_RECOVERED_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CASINO_CHECKS_RECOVERED_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_ADD {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_ADD", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_CONCEPT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_EXISTING {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_EXISTING", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_FIELD {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_FIELD", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MAPPING {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MAPPING", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MISSING {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MISSING", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MSG_ADD {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MSG_ADD", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MSG_ADDED {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MSG_ADDED", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MSG_EXISTS {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MSG_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MSG_INFO {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MSG_INFO", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MSG_REMOVE {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MSG_REMOVE", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_MSG_REMOVED {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_MSG_REMOVED", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_REMOVE {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_REMOVE", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_SOURCETARGET {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_SOURCETARGET", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CFG_TYPE {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CFG_TYPE", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CHECKS_AWAITING_REMITTANCE_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CHECKS_AWAITING_REMITTANCE_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CHECKS_AWAITING_REMITTANCE_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CHECKS_AWAITING_REMITTANCE_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_COLLECTION_CASH_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_COLLECTION_CASH_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_COLLECTION_RECEPTION_DESKS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_COLLECTION_RECEPTION_DESKS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_COMMERCIAL_ACTIVITIES_EGM_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_COMMERCIAL_ACTIVITIES_EGM_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_COMMERCIAL_ACTIVITIES_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_COMMERCIAL_ACTIVITIES_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_COUNTERFEITS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_COUNTERFEITS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CREDIT_CARDS_COMMISIONS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CREDIT_CARDS_COMMISIONS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CREDIT_CARDS_COMMISIONS_REFUND_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CREDIT_CARDS_COMMISIONS_REFUND_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CURRENCY_SALES_EURO_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CURRENCY_SALES_EURO_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTODY_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTODY_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_1_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_1_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_1_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_1_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_2_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_2_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_2_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_2_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_3_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_3_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_3_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOM_CONCEPT_3_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOMER_CHECKS_SENT_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOMER_CHECKS_SENT_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_CUSTOMER_HELD_CHIPS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_CUSTOMER_HELD_CHIPS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_DEPOSITS_CASINO_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_DEPOSITS_CASINO_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_DEPOSITS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_DEPOSITS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_DEPOSITS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_DEPOSITS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_DIFFERENCES_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_DIFFERENCES_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_DIFFERENCES_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_DIFFERENCES_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_EGM_JACKPOTS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_EGM_JACKPOTS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ENDOWMENT_PROOFS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ENDOWMENT_PROOFS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_EXCHANGE_DEFICIT_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_EXCHANGE_DEFICIT_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_EXCHANGE_SURPLUS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_EXCHANGE_SURPLUS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_FINAL_CASH_STOCK_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_FINAL_CASH_STOCK_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_FINAL_CHIPS_STOCK_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_FINAL_CHIPS_STOCK_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_FROM {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_FROM", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_GAMING_POSITIVE_RESULT_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_GAMING_POSITIVE_RESULT_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_GAMING_TABLE_NEGATIVE_RESULT_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_GAMING_TABLE_NEGATIVE_RESULT_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_HOSPITALITY_INCOME_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_HOSPITALITY_INCOME_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_INITIAL_CASH_STOCK_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_INITIAL_CASH_STOCK_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_INITIAL_CHIPS_STOCK_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_INITIAL_CHIPS_STOCK_IN", resourceCulture);
            }
        }
    }
}
