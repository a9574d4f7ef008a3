namespace Bralavia.I18N.Base {
    using global::System;
    
    
    public partial class Resource {
        
        public static string STR_NUMBERTOLETTER_ELEVEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_ELEVEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FIFTEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FIFTEEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FIFTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FIFTY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FIVE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FIVE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FIVE_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FIVE_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FORTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FORTY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FOUR {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FOUR", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FOUR_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FOUR_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_FOURTEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_FOURTEEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_HUNDRED_2 {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_HUNDRED_2", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_MILLION {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_MILLION", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_MINUS {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_MINUS", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_NINE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_NINE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_NINE_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_NINE_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_NINETEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_NINETEEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_NINETY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_NINETY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_OF {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_OF", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_ONE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_ONE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_ONE_MILLION {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_ONE_MILLION", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_ONE_THOUSAND {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_ONE_THOUSAND", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SEVEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SEVEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SEVEN_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SEVEN_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SEVENTEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SEVENTEEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SEVENTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SEVENTY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SIX {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SIX", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SIX_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SIX_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SIXTEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SIXTEEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_SIXTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_SIXTY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_THIRTEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_THIRTEEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_THIRTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_THIRTY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_THOUSAND {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_THOUSAND", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_THREE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_THREE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_THREE_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_THREE_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWELVE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWELVE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_EIGHT {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_EIGHT", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_FIVE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_FIVE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_FOUR {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_FOUR", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_NINE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_NINE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_ONE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_ONE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_SEVEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_SEVEN", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_SIX {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_SIX", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_THREE {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_THREE", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWENTY_TWO {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWENTY_TWO", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWO {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWO", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_TWO_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_TWO_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_ZERO {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_ZERO", resourceCulture);
            }
        }
        
        public static string STR_OK_CANCELLING_COLLECT {
            get {
                return ResourceManager.GetString("STR_OK_CANCELLING_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_OK_COLLECTING {
            get {
                return ResourceManager.GetString("STR_OK_COLLECTING", resourceCulture);
            }
        }
        
        public static string STR_OK_REFILLING {
            get {
                return ResourceManager.GetString("STR_OK_REFILLING", resourceCulture);
            }
        }
        
        public static string STR_OPENCLOSELOOP_CASH_IN {
            get {
                return ResourceManager.GetString("STR_OPENCLOSELOOP_CASH_IN", resourceCulture);
            }
        }
        
        public static string STR_OPENCLOSELOOP_CASH_OUT {
            get {
                return ResourceManager.GetString("STR_OPENCLOSELOOP_CASH_OUT", resourceCulture);
            }
        }
        
        public static string STR_OPERATION_ID {
            get {
                return ResourceManager.GetString("STR_OPERATION_ID", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_ACTIVITY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_ACTIVITY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_ACTIVITY_AT {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_ACTIVITY_AT", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_ALLOWED {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_ALLOWED", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_AND_FROM {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_AND_FROM", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_CASH_MOVEMENTS {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_CASH_MOVEMENTS", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_FIRST_ALARM {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_FIRST_ALARM", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_FRIDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_FRIDAY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_GUI_OPERATIONS {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_GUI_OPERATIONS", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_LOGINS {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_LOGINS", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_MAIL_INTRO {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_MAIL_INTRO", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_MONDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_MONDAY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_PLAY_SESSIONS {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_PLAY_SESSIONS", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_PROG_NAME {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_PROG_NAME", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_SAS_EVENTS_OPERATOR_ACCESS {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_SAS_EVENTS_OPERATOR_ACCESS", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_SAS_EVENTS_PHYSICAL_ACCESS {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_SAS_EVENTS_PHYSICAL_ACCESS", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_SATURDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_SATURDAY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_SECOND_ALARM {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_SECOND_ALARM", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_SUNDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_SUNDAY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_THURSDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_THURSDAY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_TIME_RANGE {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_TIME_RANGE", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_TO {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_TO", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_TUESDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_TUESDAY", resourceCulture);
            }
        }
        
        public static string STR_OPERATIONS_SCHEDULE_WEDNESDAY {
            get {
                return ResourceManager.GetString("STR_OPERATIONS_SCHEDULE_WEDNESDAY", resourceCulture);
            }
        }
        
        public static string STR_OPTIONS_BTN_OSK_ENABLE {
            get {
                return ResourceManager.GetString("STR_OPTIONS_BTN_OSK_ENABLE", resourceCulture);
            }
        }
        
        public static string STR_PAID_EXPIRED {
            get {
                return ResourceManager.GetString("STR_PAID_EXPIRED", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_DISABLE_LINE_1 {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_DISABLE_LINE_1", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_BEGIN_END_WHITE_SPACE {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_BEGIN_END_WHITE_SPACE", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_COMPUTER_CONTAINED {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_COMPUTER_CONTAINED", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_HISTORY {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_HISTORY", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_MIN_LONG {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_MIN_LONG", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_MIN_LOW_CASE_CHARS {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_MIN_LOW_CASE_CHARS", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_MIN_NUM {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_MIN_NUM", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_MIN_SPECIAL_CHARS {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_MIN_SPECIAL_CHARS", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_MIN_UP_CASE_CHARS {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_MIN_UP_CASE_CHARS", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_ENABLE_USER_CONTAINED {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_ENABLE_USER_CONTAINED", resourceCulture);
            }
        }
        
        public static string STR_PASSWORD_POLICY_LINE_0 {
            get {
                return ResourceManager.GetString("STR_PASSWORD_POLICY_LINE_0", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_CREATION {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_CREATION", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_CREATION_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_CREATION_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_CREATION_TERMINAL {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_CREATION_TERMINAL", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_ORIGIN_MAIL {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_ORIGIN_MAIL", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_PLAYER_CREATION_MAIL {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_PLAYER_CREATION_MAIL", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_PLAYER_LEVEL_MAIL {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_PLAYER_LEVEL_MAIL", resourceCulture);
            }
        }
        
        public static string STR_PATTERN_ALARM_PLAYER_NAME_MAIL {
            get {
                return ResourceManager.GetString("STR_PATTERN_ALARM_PLAYER_NAME_MAIL", resourceCulture);
            }
        }
        
        public static string STR_PAYMENT_ORDER_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("STR_PAYMENT_ORDER_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_CANCELED {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_CANCELED", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_ERROR_AMOUNTS_LEVELS {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_ERROR_AMOUNTS_LEVELS", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_ERROR_EXISTS {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_ERROR_EXISTS", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_ERROR_NUMBERS_LEVELS {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_ERROR_NUMBERS_LEVELS", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_IMPORTED_END {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_IMPORTED_END", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_IMPORTED_START {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_IMPORTED_START", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_LEVEL_UPDATED {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_LEVEL_UPDATED", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_LINE_ERROR {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_LINE_ERROR", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_PROCESSING {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_PROCESSING", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_READ_ERROR {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_READ_ERROR", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_READ_ERRORS_FOUND {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_READ_ERRORS_FOUND", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_READ_LEVELS {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_READ_LEVELS", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_ROW {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_ROW", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_SEPARATOR {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_SEPARATOR", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_TOTAL_SUCCESS {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_TOTAL_SUCCESS", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_VALIDATED_END {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_VALIDATED_END", resourceCulture);
            }
        }
        
        public static string STR_PGR_IMPORT_VALIDATED_START {
            get {
                return ResourceManager.GetString("STR_PGR_IMPORT_VALIDATED_START", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_AMOUNT {
            get {
                return ResourceManager.GetString("STR_PINPAD_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_APPROVED {
            get {
                return ResourceManager.GetString("STR_PINPAD_APPROVED", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_DECLINED {
            get {
                return ResourceManager.GetString("STR_PINPAD_DECLINED", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_DENIED {
            get {
                return ResourceManager.GetString("STR_PINPAD_DENIED", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_REJECTED {
            get {
                return ResourceManager.GetString("STR_PINPAD_REJECTED", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_REJECTED_OFFLINE {
            get {
                return ResourceManager.GetString("STR_PINPAD_REJECTED_OFFLINE", resourceCulture);
            }
        }
        
        public static string STR_PINPAD_TIMEOUT {
            get {
                return ResourceManager.GetString("STR_PINPAD_TIMEOUT", resourceCulture);
            }
        }
        
        public static string STR_PLAY_SESSION_DISCARDED_TO_GIVE_DRAW_NUMBERS {
            get {
                return ResourceManager.GetString("STR_PLAY_SESSION_DISCARDED_TO_GIVE_DRAW_NUMBERS", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_MSG_CHANGING_PLAYER {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_MSG_CHANGING_PLAYER", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_MSG_ERROR_SEQUENCE_MISMATCH {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_MSG_ERROR_SEQUENCE_MISMATCH", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_MSG_PLAYER_IS_ALREADY_PLAYING {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_MSG_PLAYER_IS_ALREADY_PLAYING", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_PLAYER {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_PLAYER", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SEAT {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SEAT", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_CHIPS_IN {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_CHIPS_IN", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_CHIPS_OUT {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_CHIPS_OUT", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_CHIPS_SALE {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_CHIPS_SALE", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_CONTINUE_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_CONTINUE_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_CURRENT_PLAYED {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_CURRENT_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_DEALER_COPY_VALIDATE {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_DEALER_COPY_VALIDATE", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_NO_VALUE {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_NO_VALUE", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_PAUSE_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_PAUSE_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_POINTS_WON {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_POINTS_WON", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_SKILL {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_SKILL", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_SPEED {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_SPEED", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_SWAP_SEAT {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_SWAP_SEAT", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_SWAP_TABLE {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_SWAP_TABLE", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_SUBTYPE_TOTAL_PLAYED {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_SUBTYPE_TOTAL_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE_AUTOEXCLUDE_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_AUTOEXCLUDE_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE_AUTOPAUSE_PLAY {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_AUTOPAUSE_PLAY", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE_CHANGE_SPEED {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_CHANGE_SPEED", resourceCulture);
            }
        }
        
        public static string STR_PLAYER_TRACKING_TABLE_CHANGE_SPEED_MODE {
            get {
                return ResourceManager.GetString("STR_PLAYER_TRACKING_TABLE_CHANGE_SPEED_MODE", resourceCulture);
            }
        }
    }
}
