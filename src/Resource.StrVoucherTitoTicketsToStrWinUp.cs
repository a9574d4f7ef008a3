namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_RE_PAID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_RE_PAID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_RE_PAID_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_RE_PAID_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_RE_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_RE_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_RE_PAID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_RE_PAID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_RE_PAID_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_RE_PAID_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_TOTAL_CANCELLED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_TOTAL_CANCELLED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_TOTAL_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_TOTAL_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_HANDPAY_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_HANDPAY_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_JACKPOT_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_JACKPOT_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_NR_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_NR_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_PROMO_NR_PLAYED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_PROMO_NR_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_PROMO_RE_PLAYED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_PROMO_RE_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_RE_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_RE_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_RE_PLAYED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_RE_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_TOTAL_TICKET_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_TOTAL_TICKET_IN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_MACHINE_TOTAL_TICKET_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_MACHINE_TOTAL_TICKET_OUT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TOTAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TOTAL_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TOTAL_COLLECT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TOTAL_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TOTAL_REFILL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TOTAL_REFILL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TOTAL_WITHDRAWMONEY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TOTAL_WITHDRAWMONEY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TRANSFER_CREDIT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TRANSFER_CREDIT_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TRANSFER_POINTS_DESTINY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TRANSFER_POINTS_DESTINY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TRANSFER_POINTS_ORIGIN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TRANSFER_POINTS_ORIGIN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TSI {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TSI", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TSR {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TSR", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TVR {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TVR", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_UNBLOCK_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_UNBLOCK_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_UNDO {
            get {
                return ResourceManager.GetString("STR_VOUCHER_UNDO", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_UNR_PROMO_LOST {
            get {
                return ResourceManager.GetString("STR_VOUCHER_UNR_PROMO_LOST", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_UPDATE_INFO_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_UPDATE_INFO_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_URE_PROMO_LOST {
            get {
                return ResourceManager.GetString("STR_VOUCHER_URE_PROMO_LOST", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_VALIDATION_NUMBERS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_VALIDATION_NUMBERS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_VALIDITY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_VALIDITY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_VENUE_COLLECTION_SUMMARY_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_VENUE_COLLECTION_SUMMARY_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_VENUE_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_VENUE_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_VOUCHER_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_VOUCHER_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_VOUCHER_LOCAL_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_VOUCHER_LOCAL_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_WITHDRAWAL_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_WITHDRAWAL_TITLE", resourceCulture);
            }
        }
        
        public static string STR_WAREHOUSE {
            get {
                return ResourceManager.GetString("STR_WAREHOUSE", resourceCulture);
            }
        }
        
        public static string STR_WCP_ALARM_CREATE_TICKET_WRONG_VALIDATION_NUMBER {
            get {
                return ResourceManager.GetString("STR_WCP_ALARM_CREATE_TICKET_WRONG_VALIDATION_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_WCP_CMD_SHOW_MSG_POINTS {
            get {
                return ResourceManager.GetString("STR_WCP_CMD_SHOW_MSG_POINTS", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_ASSET_MACHINE_NEGATIVE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_ASSET_MACHINE_NEGATIVE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_ASSET_NUMBER_NEGATIVE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_ASSET_NUMBER_NEGATIVE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_BANK_NOT_EXIST {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_BANK_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_BASETYPE_NOT_DECLARED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_BASETYPE_NOT_DECLARED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_CHANGE_EGM_TO_ANOTHER_VENUE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_CHANGE_EGM_TO_ANOTHER_VENUE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_CHANGE_EGM_TO_ANOTHER_VENUE_WITH_COLLECTION {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_CHANGE_EGM_TO_ANOTHER_VENUE_WITH_COLLECTION", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_COINCOLLECTION_FALSE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_COINCOLLECTION_FALSE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_COLLECTIONTYPE_HAS_ACTIVITY {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_COLLECTIONTYPE_HAS_ACTIVITY", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_COLLECTIONTYPE_NOT_INFORMED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_COLLECTIONTYPE_NOT_INFORMED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_CONTRACT_TYPE_DEFINED_BY_SERVER {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_CONTRACT_TYPE_DEFINED_BY_SERVER", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_CURRENCY_NOT_VALID {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_CURRENCY_NOT_VALID", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DATA_INSERTED_OK {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DATA_INSERTED_OK", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DATA_RETRIEVED_OK {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DATA_RETRIEVED_OK", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DATE_GREATER_ORIGINAL_RETINEMENT_DATE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DATE_GREATER_ORIGINAL_RETINEMENT_DATE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DATE_GREATER_THAN_LAST_PLAY_SESSION {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DATE_GREATER_THAN_LAST_PLAY_SESSION", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DATE_GREATER_THEN_TOMORROW {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DATE_GREATER_THEN_TOMORROW", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DENOMINATION_DEFINED_BY_SERVER {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DENOMINATION_DEFINED_BY_SERVER", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_DIFFERNT_LANGUAGE_GUI_EXCEL {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_DIFFERNT_LANGUAGE_GUI_EXCEL", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_EQUITITY_AMOUNT {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_EQUITITY_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_EQUITITY_PCT_HIGHER_ZERO {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_EQUITITY_PCT_HIGHER_ZERO", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_EXTERNAL_REQUEST_ID_NOT_DECLARED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_EXTERNAL_REQUEST_ID_NOT_DECLARED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_EXTERNAL_REQUEST_UPDATED_OK {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_EXTERNAL_REQUEST_UPDATED_OK", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_EXTERNALID_LENGTH {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_EXTERNALID_LENGTH", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_GAMETYPE_INCORRECT {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_GAMETYPE_INCORRECT", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_HAS_PENDING_COLLECTION {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_HAS_PENDING_COLLECTION", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_JACKPOT_CONTRIBUTION {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_JACKPOT_CONTRIBUTION", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_LENGTH_NAME {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_LENGTH_NAME", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MANUFECTURING_NOT_INFORMED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MANUFECTURING_NOT_INFORMED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MAX_BET {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MAX_BET", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_METERDELTA_NEGATIVE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_METERDELTA_NEGATIVE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MINIMUM_TITO_EQUAL_OR_ABOVE_ZERO {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MINIMUM_TITO_EQUAL_OR_ABOVE_ZERO", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MINIMUM_TITO_MUKTIDENOMINATION_NOT_EXIST {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MINIMUM_TITO_MUKTIDENOMINATION_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MINIMUM_TITO_VENDOR_NOT_EXIST {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MINIMUM_TITO_VENDOR_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MODEL_NOT_CORRECT {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MODEL_NOT_CORRECT", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_MULTUSEATS {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_MULTUSEATS", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_PROVIDER_NAME_NOT_EXIST {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_PROVIDER_NAME_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_PROVIDER_NOT_DECLARED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_PROVIDER_NOT_DECLARED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_SECOND_EQUITITY_PCT_HIGHER_ZERO {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_SECOND_EQUITITY_PCT_HIGHER_ZERO", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_SERIAL_NUMBER_LENGTH {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_SERIAL_NUMBER_LENGTH", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TAX_REGISTRATION_NEEDED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TAX_REGISTRATION_NEEDED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TAXREGISTRATION_FORMAT_NOT_CORRECT {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TAXREGISTRATION_FORMAT_NOT_CORRECT", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TERMINAL_NOT_EXIST {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TERMINAL_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TERMINAL_UPDATE_OK {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TERMINAL_UPDATE_OK", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_THERORICAL_PAYPUT_VALUE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_THERORICAL_PAYPUT_VALUE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TITO_FILEDS {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TITO_FILEDS", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TITO_FILEDS_NEEDED {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TITO_FILEDS_NEEDED", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TITO_MAXIUM_ACCEPTS {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TITO_MAXIUM_ACCEPTS", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TITO_MAXIUM_RETURNS {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TITO_MAXIUM_RETURNS", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TITO_MINIMUM_ACCEPTS {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TITO_MINIMUM_ACCEPTS", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_TOP_AWARD {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_TOP_AWARD", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_UNEXPECTED_ERROR {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_UNEXPECTED_ERROR", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_VENUEID_NOT_NEGATIVE {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_VENUEID_NOT_NEGATIVE", resourceCulture);
            }
        }
        
        public static string STR_BRALAVIA_BUSINESS_TERMINAL_WAP {
            get {
                return ResourceManager.GetString("STR_BRALAVIA_BUSINESS_TERMINAL_WAP", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_NET_WIN {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_NET_WIN", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PDF_COIN_IN {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PDF_COIN_IN", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PDF_COIN_OUT {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PDF_COIN_OUT", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PDF_JACKPOT {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PDF_JACKPOT", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PDF_NETWIN {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PDF_NETWIN", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PDF_TITLE {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PDF_TITLE", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PERIOD {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PERIOD", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_PLAYED_AMOUNT {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_PLAYED_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_STATUS_1 {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_STATUS_1", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_STATUS_2 {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_STATUS_2", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_STATUS_3 {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_STATUS_3", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_STATUS_6 {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_STATUS_6", resourceCulture);
            }
        }
        
        public static string STR_WIN_LOSS_STATEMENT_WON_AMOUNT {
            get {
                return ResourceManager.GetString("STR_WIN_LOSS_STATEMENT_WON_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_WINUP_ACCOUNT_ALREADY_ACTIVE {
            get {
                return ResourceManager.GetString("STR_WINUP_ACCOUNT_ALREADY_ACTIVE", resourceCulture);
            }
        }
        
        public static string STR_WINUP_ACCOUNT_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("STR_WINUP_ACCOUNT_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_WINUP_ACTIVATE_ACCOUNT_ID {
            get {
                return ResourceManager.GetString("STR_WINUP_ACTIVATE_ACCOUNT_ID", resourceCulture);
            }
        }
        
        public static string STR_WINUP_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("STR_WINUP_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        public static string STR_WINUP_CHANGE_PASSWORD_ID {
            get {
                return ResourceManager.GetString("STR_WINUP_CHANGE_PASSWORD_ID", resourceCulture);
            }
        }
        
        public static string STR_WINUP_EMAIL_ACTIVATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_WINUP_EMAIL_ACTIVATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_WINUP_EMAIL_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("STR_WINUP_EMAIL_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        public static string STR_WINUP_EMAIL_SUBJECT_ACTIVATE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_WINUP_EMAIL_SUBJECT_ACTIVATE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_WINUP_EMAIL_SUBJECT_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("STR_WINUP_EMAIL_SUBJECT_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        public static string STR_WINUP_EXPIRED_ACTIVATION_CODE {
            get {
                return ResourceManager.GetString("STR_WINUP_EXPIRED_ACTIVATION_CODE", resourceCulture);
            }
        }
        
        public static string STR_WINUP_INCORRECT_LOGIN {
            get {
                return ResourceManager.GetString("STR_WINUP_INCORRECT_LOGIN", resourceCulture);
            }
        }
        
        public static string STR_WINUP_INVALID_ACTIVATION_CODE {
            get {
                return ResourceManager.GetString("STR_WINUP_INVALID_ACTIVATION_CODE", resourceCulture);
            }
        }
        
        public static string STR_WINUP_INVALID_DOCUMENT {
            get {
                return ResourceManager.GetString("STR_WINUP_INVALID_DOCUMENT", resourceCulture);
            }
        }
        
        public static string STR_WINUP_INVALID_EMAIL {
            get {
                return ResourceManager.GetString("STR_WINUP_INVALID_EMAIL", resourceCulture);
            }
        }
        
        public static string STR_WINUP_LINK_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_WINUP_LINK_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_WINUP_LINK_ACCOUNT_ID {
            get {
                return ResourceManager.GetString("STR_WINUP_LINK_ACCOUNT_ID", resourceCulture);
            }
        }
    }
}
