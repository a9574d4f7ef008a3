namespace Bralavia.I18N.Base {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_MANUAL_ENTRY_NON_VALIDATION {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MANUAL_ENTRY_NON_VALIDATION", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_MANUAL_ENTRY_VALIDATION {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MANUAL_ENTRY_VALIDATION", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_MSG_BLINK {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MSG_BLINK", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_MSG_BLINK_GENERIC {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MSG_BLINK_GENERIC", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_MSG_BLINK_GENERIC_FORMAT {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MSG_BLINK_GENERIC_FORMAT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_NAME {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_NAME", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_NATIONALITY {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_NATIONALITY", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_NO_PIN {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_NO_PIN", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_NOT_ADULT {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_NOT_ADULT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_NOT_ADULT_BENEFICIARY {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_NOT_ADULT_BENEFICIARY", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_ONE_SIDE_LEFT {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_ONE_SIDE_LEFT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_PIN {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_PIN", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_PIN_CHANGED_CORRECTLY {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_PIN_CHANGED_CORRECTLY", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_RECORD_EXPIRATION_DATE {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_RECORD_EXPIRATION_DATE", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_SCANNED_DOC_LABEL {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_SCANNED_DOC_LABEL", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_SCANNED_DOC_NONE {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_SCANNED_DOC_NONE", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_TAB_BLACKLIST {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_TAB_BLACKLIST", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_TAB_SUMMARY_STATS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_TAB_SUMMARY_STATS", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_VALID_MSG_BLINK_GENERIC {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_VALID_MSG_BLINK_GENERIC", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EDIT_WEDDING_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_WEDDING_ERROR", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_EMAIL {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EMAIL", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_MAILINGADDRESS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_MAILINGADDRESS", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_NOPREFERENCE {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_NOPREFERENCE", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACCOUNT_USER_SMSTEXT {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_SMSTEXT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_APPROVED {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_APPROVED", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_CARD_REPLACEMENT {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_CARD_REPLACEMENT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_CHIPS_MARK {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_CHIPS_MARK", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_CREATION {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_CREATION", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_EXPIRE {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_EXPIRE", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_GET_MARKER {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_GET_MARKER", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_NOT_APPROVED {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_NOT_APPROVED", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_PAYBACK {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_PAYBACK", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_SPENT {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_SPENT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_SUSPEND {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_SUSPEND", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE_EXPIRATION {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE_EXPIRATION", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE_IBAN {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE_IBAN", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE_LIMIT {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE_LIMIT", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE_SIGNERS {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE_SIGNERS", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE_STATUS", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTION_CREDITLINE_UPDATE_TTO {
            get {
                return ResourceManager.GetString("STR_FRM_ACTION_CREDITLINE_UPDATE_TTO", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTIVATED_DRAWS_ACTIVATED_ENTRIES {
            get {
                return ResourceManager.GetString("STR_FRM_ACTIVATED_DRAWS_ACTIVATED_ENTRIES", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTIVATED_DRAWS_DRAWNAME {
            get {
                return ResourceManager.GetString("STR_FRM_ACTIVATED_DRAWS_DRAWNAME", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTIVATED_DRAWS_ENTRIES {
            get {
                return ResourceManager.GetString("STR_FRM_ACTIVATED_DRAWS_ENTRIES", resourceCulture);
            }
        }
        
        public static string STR_FRM_ACTIVATED_DRAWS_OK {
            get {
                return ResourceManager.GetString("STR_FRM_ACTIVATED_DRAWS_OK", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_BANK_CREDIT_CARD {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_BANK_CREDIT_CARD", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_BANK_DEBIT_CARD {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_BANK_DEBIT_CARD", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_002 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_002", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_002_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_002_POINTS_DRAWING", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_CASH_PAYMENT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_CASH_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_CHECK_PAYMENT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_CHECK_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_CREDIT_CARD_PAYMENT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_CREDIT_CARD_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_DIGITS_TITLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_DIGITS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_EQUALS {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_EQUALS", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_MSG_AMOUNT_EXCEED_BANK {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_MSG_AMOUNT_EXCEED_BANK", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_MSG_AMOUNT_EXCEED_PAYABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_MSG_AMOUNT_EXCEED_PAYABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_MSG_AMOUNT_EXCEEDS_MBCARD_PENDING {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_MSG_AMOUNT_EXCEEDS_MBCARD_PENDING", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_MSG_CHIPS_EXCEED_BANK {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_MSG_CHIPS_EXCEED_BANK", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_MSG_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_MSG_DEPOSIT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_MSG_DEPOSIT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_MSG_DEPOSIT_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_031 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_031", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_001 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_001", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_002 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_002", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_003 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_003", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_004 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_004", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_006 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_006", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_007 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_007", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_008 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_008", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_009_NOT_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_009_NOT_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_009_POINT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_009_POINT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_009_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_009_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_010_NOT_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_010_NOT_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_010_POINT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_010_POINT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_010_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_010_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_011 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_011", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_012 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_012", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_013 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_POINTS_DRAWING_MSG_013", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_003 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_003", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_007 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_007", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_009 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_009", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_010 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_010", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_018 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_018", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_026 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_026", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_027 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_027", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_033 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_033", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_034 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_034", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_035 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_035", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_036 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_036", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_037 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_037", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_038 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_038", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_001 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_001", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_002 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_002", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_003 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_003", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_004 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_004", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_005 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_005", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_006 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_006", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_007 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_007", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_008 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_008", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_009_NOT_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_009_NOT_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_009_POINT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_009_POINT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_009_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_009_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_010_NOT_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_010_NOT_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_010_POINT {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_010_POINT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_010_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_010_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_011 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_011", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_012 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_012", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_013 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_013", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_PROMO_MSG_014 {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_PROMO_MSG_014", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_INPUT_TRANSF_BETWEEN_CASHIERS {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_INPUT_TRANSF_BETWEEN_CASHIERS", resourceCulture);
            }
        }
        
        public static string STR_FRM_AMOUNT_TOTAL {
            get {
                return ResourceManager.GetString("STR_FRM_AMOUNT_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_PROFILE_SALES_LIMIT {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_PROFILE_SALES_LIMIT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_HANDPAY_LIMIT {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_HANDPAY_LIMIT", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_001 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_001", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_005 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_005", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_008 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_008", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_017 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_017", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_020 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_020", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_022 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_022", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_025 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_025", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_026 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_026", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_030 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_030", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_031 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_031", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_033 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_033", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_037 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_037", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_039 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_039", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_040 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_040", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_041 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_041", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_042 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_042", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_043 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_043", resourceCulture);
            }
        }
        
        public static string STR_FRM_AUTHORIZED_USER_PERMISSION_045 {
            get {
                return ResourceManager.GetString("STR_FRM_AUTHORIZED_USER_PERMISSION_045", resourceCulture);
            }
        }
    }
}
