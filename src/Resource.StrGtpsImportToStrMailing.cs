namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        public static string STR_GTPS_IMPORT_BUY_IN_INVALID_CURRENCY {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_BUY_IN_INVALID_CURRENCY", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_CANCELED {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_CANCELED", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_CORRECT_PLAY_SESSIONS {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_CORRECT_PLAY_SESSIONS", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_CURRENCY_EMPTY {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_CURRENCY_EMPTY", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_DATES_NOT_VALID {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_DATES_NOT_VALID", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_DEPARTURE_DATE {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_DEPARTURE_DATE", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_FIELD_NEGATIVE {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_FIELD_NEGATIVE", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_FIELD_NOT_VALID {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_FIELD_NOT_VALID", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_NOT_EXIST_SESSION_IN_RANGE {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_NOT_EXIST_SESSION_IN_RANGE", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_NUMBER_PLAYS {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_NUMBER_PLAYS", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_PLAY_SESSION_OPERATION_ERROR {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_PLAY_SESSION_OPERATION_ERROR", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_PLAY_SESSIONS_INFO {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_PLAY_SESSIONS_INFO", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_PLAY_SESSIONS_INSERTED_2 {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_PLAY_SESSIONS_INSERTED_2", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_PLAY_SESSIONS_TOTAL_ERROR {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_PLAY_SESSIONS_TOTAL_ERROR", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_PLAY_SESSIONS_TOTAL_SUCCESS {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_PLAY_SESSIONS_TOTAL_SUCCESS", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_TABLE_NAME {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_TABLE_NAME", resourceCulture);
            }
        }
        
        public static string STR_GTPS_IMPORT_TOTAL_PLAYED {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_TOTAL_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_GTPS_SEAT {
            get {
                return ResourceManager.GetString("STR_GTPS_SEAT", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_1 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_1", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_10 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_10", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_11 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_11", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_12 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_12", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_13 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_13", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_14 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_14", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_15 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_15", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_16 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_16", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_17 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_17", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_18 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_18", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_19 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_19", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_2 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_2", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_20 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_20", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_21 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_21", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_22 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_22", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_3 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_3", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_4 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_4", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_5 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_5", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_6 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_6", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_7 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_7", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_8 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_8", resourceCulture);
            }
        }
        
        public static string STR_GUI_ALARMS_CONFIGURATION_9 {
            get {
                return ResourceManager.GetString("STR_GUI_ALARMS_CONFIGURATION_9", resourceCulture);
            }
        }

        public static string STR_HANDPAY_ACTION_06 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_06", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_11 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_11", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_12 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_12", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_14 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_14", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_15 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_15", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_17 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_17", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_18 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_18", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_21 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_21", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_22 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_22", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_27 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_27", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_ACTION_28 {
            get {
                return ResourceManager.GetString("STR_HANDPAY_ACTION_28", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_AUTHORIZATION_ERROR {
            get {
                return ResourceManager.GetString("STR_HANDPAY_AUTHORIZATION_ERROR", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_AUTHORIZATION_EXCEPTION {
            get {
                return ResourceManager.GetString("STR_HANDPAY_AUTHORIZATION_EXCEPTION", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_PAYMENT_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("STR_HANDPAY_PAYMENT_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string STR_HANDPAY_TAX_DETAIL {
            get {
                return ResourceManager.GetString("STR_HANDPAY_TAX_DETAIL", resourceCulture);
            }
        }
        
        public static string STR_HEADER_VOUCHER_AFILIATION {
            get {
                return ResourceManager.GetString("STR_HEADER_VOUCHER_AFILIATION", resourceCulture);
            }
        }
        
        public static string STR_HEADER_VOUCHER_AMOUNT {
            get {
                return ResourceManager.GetString("STR_HEADER_VOUCHER_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_HEADER_VOUCHER_CARD {
            get {
                return ResourceManager.GetString("STR_HEADER_VOUCHER_CARD", resourceCulture);
            }
        }
        
        public static string STR_HEADER_VOUCHER_CONTROL_NUMBER {
            get {
                return ResourceManager.GetString("STR_HEADER_VOUCHER_CONTROL_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_HEADER_VOUCHER_REFERENCE {
            get {
                return ResourceManager.GetString("STR_HEADER_VOUCHER_REFERENCE", resourceCulture);
            }
        }
        
        public static string STR_HEADER_VOUCHER_TERMINAL_ID {
            get {
                return ResourceManager.GetString("STR_HEADER_VOUCHER_TERMINAL_ID", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_CURP_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("STR_HOLDER_CURP_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_DOCUMENT_IDENTIFIER_INVALID_FORMAT {
            get {
                return ResourceManager.GetString("STR_HOLDER_DOCUMENT_IDENTIFIER_INVALID_FORMAT", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_DOCUMENT_IDENTIFIER_TYPE_DNI {
            get {
                return ResourceManager.GetString("STR_HOLDER_DOCUMENT_IDENTIFIER_TYPE_DNI", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_ID_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("STR_HOLDER_ID_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_NAME_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("STR_HOLDER_NAME_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_RFC_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("STR_HOLDER_RFC_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_HOLDER_SSN_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("STR_HOLDER_SSN_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_HOST_PROGRAM {
            get {
                return ResourceManager.GetString("STR_HOST_PROGRAM", resourceCulture);
            }
        }
        
        public static string STR_HOST_PROGRAM_UNSPECIFIED {
            get {
                return ResourceManager.GetString("STR_HOST_PROGRAM_UNSPECIFIED", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_ACCUMULATED_POINTS {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_ACCUMULATED_POINTS", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_BEFORE_THE_EXECUTION {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_BEFORE_THE_EXECUTION", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_BY_AGE {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_BY_AGE", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_DAYS {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_DAYS", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_EARN_REQUIREMENT_MINIMUM {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_EARN_REQUIREMENT_MINIMUM", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_EARNED {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_EARNED", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_GENERAL {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_GENERAL", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_HOURS {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_HOURS", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_LAUNCH_PARAMETERS {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_LAUNCH_PARAMETERS", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_MINIMUM {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_MINIMUM", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_MINUTES {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_MINUTES", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_REDIMIBLE_COIN_IN {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_REDIMIBLE_COIN_IN", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_REQUIREMENTS {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_REQUIREMENTS", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_SECONDS {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_SECONDS", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_THE_TIME_BEFORE_THE_EXECUTION {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_THE_TIME_BEFORE_THE_EXECUTION", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_TOTAL_COIN_IN {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_TOTAL_COIN_IN", resourceCulture);
            }
        }
        
        public static string STR_HOT_SEATS_WINNER_SELECTION_EARN_REQUIREMENT {
            get {
                return ResourceManager.GetString("STR_HOT_SEATS_WINNER_SELECTION_EARN_REQUIREMENT", resourceCulture);
            }
        }
        
        public static string STR_HOURLY_SCORE_REPORT_MAILING_ACUM_DROP {
            get {
                return ResourceManager.GetString("STR_HOURLY_SCORE_REPORT_MAILING_ACUM_DROP", resourceCulture);
            }
        }
        
        public static string STR_HOURLY_SCORE_REPORT_MAILING_ACUM_WIN_LOSS {
            get {
                return ResourceManager.GetString("STR_HOURLY_SCORE_REPORT_MAILING_ACUM_WIN_LOSS", resourceCulture);
            }
        }
        
        public static string STR_HOURLY_SCORE_REPORT_MAILING_BANK {
            get {
                return ResourceManager.GetString("STR_HOURLY_SCORE_REPORT_MAILING_BANK", resourceCulture);
            }
        }
        
        public static string STR_HOURLY_SCORE_REPORT_MAILING_CLOSING {
            get {
                return ResourceManager.GetString("STR_HOURLY_SCORE_REPORT_MAILING_CLOSING", resourceCulture);
            }
        }
        
        public static string STR_HOURLY_SCORE_REPORT_MAILING_CLOSING_FLOAT {
            get {
                return ResourceManager.GetString("STR_HOURLY_SCORE_REPORT_MAILING_CLOSING_FLOAT", resourceCulture);
            }
        }
        
        public static string STR_HOURLY_SCORE_REPORT_MAILING_CREDIT {
            get {
                return ResourceManager.GetString("STR_HOURLY_SCORE_REPORT_MAILING_CREDIT", resourceCulture);
            }
        }

        public static string STR_IMPORT_BLACKLIST_RESUME {
            get {
                return ResourceManager.GetString("STR_IMPORT_BLACKLIST_RESUME", resourceCulture);
            }
        }
        
        public static string STR_IMPORT_BLACKLIST_RESUME_ACTION_IMPORTING_DATA {
            get {
                return ResourceManager.GetString("STR_IMPORT_BLACKLIST_RESUME_ACTION_IMPORTING_DATA", resourceCulture);
            }
        }
        
        public static string STR_IMPORT_BLACKLIST_RESUME_ACTION_READING_DATA {
            get {
                return ResourceManager.GetString("STR_IMPORT_BLACKLIST_RESUME_ACTION_READING_DATA", resourceCulture);
            }
        }
        
        public static string STR_IN_CASH_DESK {
            get {
                return ResourceManager.GetString("STR_IN_CASH_DESK", resourceCulture);
            }
        }
        
        public static string STR_IN_CASH_DESK_CREDIT_CARD {
            get {
                return ResourceManager.GetString("STR_IN_CASH_DESK_CREDIT_CARD", resourceCulture);
            }
        }
        
        public static string STR_INCREMENT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_INCREMENT_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_INITIAL_BALANCE {
            get {
                return ResourceManager.GetString("STR_INITIAL_BALANCE", resourceCulture);
            }
        }
        
        public static string STR_INPUT_TARGET_CARD_ERROR_NO_CREDIT {
            get {
                return ResourceManager.GetString("STR_INPUT_TARGET_CARD_ERROR_NO_CREDIT", resourceCulture);
            }
        }
        
        public static string STR_INPUT_TARGET_CARD_ERROR_SOURCE_ACCOUNT_HAVE_PROMO {
            get {
                return ResourceManager.GetString("STR_INPUT_TARGET_CARD_ERROR_SOURCE_ACCOUNT_HAVE_PROMO", resourceCulture);
            }
        }
        
        public static string STR_INPUT_TARGET_CARD_ERROR_SOURCE_ACCOUNT_PLAYING {
            get {
                return ResourceManager.GetString("STR_INPUT_TARGET_CARD_ERROR_SOURCE_ACCOUNT_PLAYING", resourceCulture);
            }
        }
        
        public static string STR_INPUT_TARGET_CARD_ERROR_TARGET_ACCOUNT_IS_SOURCE_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_INPUT_TARGET_CARD_ERROR_TARGET_ACCOUNT_IS_SOURCE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_INPUT_TARGET_CARD_ERROR_TARGET_ACCOUNT_PLAYING {
            get {
                return ResourceManager.GetString("STR_INPUT_TARGET_CARD_ERROR_TARGET_ACCOUNT_PLAYING", resourceCulture);
            }
        }
        
        public static string STR_INPUT_TARGET_CARD_TRANSFER_ERROR {
            get {
                return ResourceManager.GetString("STR_INPUT_TARGET_CARD_TRANSFER_ERROR", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_COMPRESS_FILES {
            get {
                return ResourceManager.GetString("STR_INTOUCH_COMPRESS_FILES", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_COPYING_FILES {
            get {
                return ResourceManager.GetString("STR_INTOUCH_COPYING_FILES", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_DOWNLOADING_PACKAGE {
            get {
                return ResourceManager.GetString("STR_INTOUCH_DOWNLOADING_PACKAGE", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_EXPORT_FILES {
            get {
                return ResourceManager.GetString("STR_INTOUCH_EXPORT_FILES", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_FAIL_DOWNLOAD {
            get {
                return ResourceManager.GetString("STR_INTOUCH_FAIL_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_FAIL_EXTRACT {
            get {
                return ResourceManager.GetString("STR_INTOUCH_FAIL_EXTRACT", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_PROCESS_COMPLETE {
            get {
                return ResourceManager.GetString("STR_INTOUCH_PROCESS_COMPLETE", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_START_PROCESS {
            get {
                return ResourceManager.GetString("STR_INTOUCH_START_PROCESS", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_UPDATING_PACKAGE {
            get {
                return ResourceManager.GetString("STR_INTOUCH_UPDATING_PACKAGE", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_UPLOADING_FAIL {
            get {
                return ResourceManager.GetString("STR_INTOUCH_UPLOADING_FAIL", resourceCulture);
            }
        }
        
        public static string STR_INTOUCH_UPLOADING_PACKAGE {
            get {
                return ResourceManager.GetString("STR_INTOUCH_UPLOADING_PACKAGE", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_AWARD {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_AWARD", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_AWARD_PRIZES {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_AWARD_PRIZES", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_AWARD_RESTRICTIONS {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_AWARD_RESTRICTIONS", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_CONFIGURATION {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_CONFIGURATION", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_CONTEXTMENU_ADD_EXTRA_MONEY {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_CONTEXTMENU_ADD_EXTRA_MONEY", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_CONTEXTMENU_CLONE {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_CONTEXTMENU_CLONE", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_CONTEXTMENU_FORCE {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_CONTEXTMENU_FORCE", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_CONTEXTMENU_RESET {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_CONTEXTMENU_RESET", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_NODE_CONTRIBUTION {
            get {
                return ResourceManager.GetString("STR_JACKPOT_NODE_CONTRIBUTION", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_TAX_FORM_NAME_1042S {
            get {
                return ResourceManager.GetString("STR_JACKPOT_TAX_FORM_NAME_1042S", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_TAX_FORM_NAME_W2G {
            get {
                return ResourceManager.GetString("STR_JACKPOT_TAX_FORM_NAME_W2G", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_TAX_NAME_CAPTION {
            get {
                return ResourceManager.GetString("STR_JACKPOT_TAX_NAME_CAPTION", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_TAX_TYPE {
            get {
                return ResourceManager.GetString("STR_JACKPOT_TAX_TYPE", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_TAX_WAIVE {
            get {
                return ResourceManager.GetString("STR_JACKPOT_TAX_WAIVE", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_VIEWER_NODE_JACKPOT_CONFIG {
            get {
                return ResourceManager.GetString("STR_JACKPOT_VIEWER_NODE_JACKPOT_CONFIG", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_VIEWER_NODE_JACKPOT_LIST {
            get {
                return ResourceManager.GetString("STR_JACKPOT_VIEWER_NODE_JACKPOT_LIST", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_VIEWER_NODE_MONITOR {
            get {
                return ResourceManager.GetString("STR_JACKPOT_VIEWER_NODE_MONITOR", resourceCulture);
            }
        }
        
        public static string STR_JACKPOT_VIEWER_NODE_TERMINAL {
            get {
                return ResourceManager.GetString("STR_JACKPOT_VIEWER_NODE_TERMINAL", resourceCulture);
            }
        }
        
        public static string STR_LAST_ACTION {
            get {
                return ResourceManager.GetString("STR_LAST_ACTION", resourceCulture);
            }
        }
        
        public static string STR_LBL_COLLECT {
            get {
                return ResourceManager.GetString("STR_LBL_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_LBL_COLLECT_BALANCED {
            get {
                return ResourceManager.GetString("STR_LBL_COLLECT_BALANCED", resourceCulture);
            }
        }
        
        public static string STR_LBL_COLLECT_UNBALANCED {
            get {
                return ResourceManager.GetString("STR_LBL_COLLECT_UNBALANCED", resourceCulture);
            }
        }
        
        public static string STR_LBL_HOPPER {
            get {
                return ResourceManager.GetString("STR_LBL_HOPPER", resourceCulture);
            }
        }
        
        public static string STR_LBL_MUST_COLLECT {
            get {
                return ResourceManager.GetString("STR_LBL_MUST_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_LBL_REFILL {
            get {
                return ResourceManager.GetString("STR_LBL_REFILL", resourceCulture);
            }
        }
        
        public static string STR_LBL_TOTAL_REFILL {
            get {
                return ResourceManager.GetString("STR_LBL_TOTAL_REFILL", resourceCulture);
            }
        }
        
        public static string STR_LBL_TOTAL_WITHDRAW_MONEY {
            get {
                return ResourceManager.GetString("STR_LBL_TOTAL_WITHDRAW_MONEY", resourceCulture);
            }
        }
        
        public static string STR_LBL_WITHDRAW_MONEY {
            get {
                return ResourceManager.GetString("STR_LBL_WITHDRAW_MONEY", resourceCulture);
            }
        }
        
        public static string STR_MAILING_ADDRESS_REQUIRED {
            get {
                return ResourceManager.GetString("STR_MAILING_ADDRESS_REQUIRED", resourceCulture);
            }
        }
        
        public static string STR_MAILING_BIRTHDAY_DATE {
            get {
                return ResourceManager.GetString("STR_MAILING_BIRTHDAY_DATE", resourceCulture);
            }
        }
        
        public static string STR_MAILING_BIRTHDAY_REPORT {
            get {
                return ResourceManager.GetString("STR_MAILING_BIRTHDAY_REPORT", resourceCulture);
            }
        }
        
        public static string STR_MAILING_CASH_SUMMARY_ACCOUNTS_INACTIVE {
            get {
                return ResourceManager.GetString("STR_MAILING_CASH_SUMMARY_ACCOUNTS_INACTIVE", resourceCulture);
            }
        }
        
        public static string STR_MAILING_CASH_SUMMARY_ACCOUNTS_RECORDS {
            get {
                return ResourceManager.GetString("STR_MAILING_CASH_SUMMARY_ACCOUNTS_RECORDS", resourceCulture);
            }
        }
        
        public static string STR_MAILING_CLOSING {
            get {
                return ResourceManager.GetString("STR_MAILING_CLOSING", resourceCulture);
            }
        }
        
        public static string STR_MAILING_CURRENT_CHIP_STOCK_REPORT {
            get {
                return ResourceManager.GetString("STR_MAILING_CURRENT_CHIP_STOCK_REPORT", resourceCulture);
            }
        }
        
        public static string STR_MAILING_FLOAT_MODE {
            get {
                return ResourceManager.GetString("STR_MAILING_FLOAT_MODE", resourceCulture);
            }
        }
    }
}
