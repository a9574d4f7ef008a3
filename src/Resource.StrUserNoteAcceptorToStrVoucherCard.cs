namespace Bralavia.I18N.Base {
    
    
    public partial class Resource {
        
        public static string STR_USER_NOTE_ACCEPTOR {
            get {
                return ResourceManager.GetString("STR_USER_NOTE_ACCEPTOR", resourceCulture);
            }
        }
        
        public static string STR_USER_SESSION {
            get {
                return ResourceManager.GetString("STR_USER_SESSION", resourceCulture);
            }
        }
        
        public static string STR_USERNAME_POLICY_LINE_0 {
            get {
                return ResourceManager.GetString("STR_USERNAME_POLICY_LINE_0", resourceCulture);
            }
        }
        
        public static string STR_VENDOR {
            get {
                return ResourceManager.GetString("STR_VENDOR", resourceCulture);
            }
        }
        
        public static string STR_VERSION {
            get {
                return ResourceManager.GetString("STR_VERSION", resourceCulture);
            }
        }
        
        public static string STR_VIP_ANY {
            get {
                return ResourceManager.GetString("STR_VIP_ANY", resourceCulture);
            }
        }
        
        public static string STR_VIP_NO {
            get {
                return ResourceManager.GetString("STR_VIP_NO", resourceCulture);
            }
        }
        
        public static string STR_VIP_ONLY {
            get {
                return ResourceManager.GetString("STR_VIP_ONLY", resourceCulture);
            }
        }
        
        public static string STR_VIP_VIP {
            get {
                return ResourceManager.GetString("STR_VIP_VIP", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_CLIENT_DATA_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_CLIENT_DATA_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_ADDRESS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_ADDRESS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_BENEFICIARY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_BENEFICIARY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_DOCUMENT_NUMBER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_DOCUMENT_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_DOCUMENT_TYPE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_DOCUMENT_TYPE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_HOTEL_ADDRESS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_HOTEL_ADDRESS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_OCCUPATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_OCCUPATION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_PHONE_1 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_PHONE_1", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_PHONE_2 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_PHONE_2", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_ZIP_CODE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_CUSTOMIZE_NEW_DATA_ZIP_CODE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_FACEBOOK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_FACEBOOK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACCOUNT_PREFERRED_CONTACT_METHOD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACCOUNT_PREFERRED_CONTACT_METHOD", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ACTIVATION_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ACTIVATION_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ADD_AMOUNT_TO_COLLECT_FROM_CASHIER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ADD_AMOUNT_TO_COLLECT_FROM_CASHIER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_ADDED_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ADDED_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_APN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_APN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_APPLIED_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_APPLIED_EXCHANGE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AUTHORIZATION_001 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AUTHORIZATION_001", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AUTHORIZED_BY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AUTHORIZED_BY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AUTHORIZED_BY_SIGNATURE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AUTHORIZED_BY_SIGNATURE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AUTHORIZED_NO_SIGNATURE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AUTHORIZED_NO_SIGNATURE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_AUTHORIZED_PIN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_AUTHORIZED_PIN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_BACKORDERED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_BACKORDERED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_BLOCK_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_BLOCK_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_BUCKET_CHANGE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_BUCKET_CHANGE_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_BUCKET_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_BUCKET_LIABILITIES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_BUFFET_PAY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_BUFFET_PAY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_C2GO_CARD_CARD_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_C2GO_CARD_CARD_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGE_NEW_OPERATION_SESSION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGE_NEW_OPERATION_SESSION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGE_NEW_OPERATION_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGE_NEW_OPERATION_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGE_NEW_OPERATION_USER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGE_NEW_OPERATION_USER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_BANC_CARD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_BANC_CARD", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_BANK_TRANSFER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_BANK_TRANSFER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CAGE_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CAGE_IN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CAGE_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CAGE_OUT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CAGE_RESULT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CAGE_RESULT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CAGE_STOCK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CAGE_STOCK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CAGE_SUMMARY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CAGE_SUMMARY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CAGE_TRANSACTIONS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CAGE_TRANSACTIONS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CHECK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CHECK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CIRCULATING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CIRCULATING", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_COUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_COUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CURRENCY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CURRENCY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_CUSTOM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_CUSTOM", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_DENOMINATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_DENOMINATION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_DEPOSITS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_DEPOSITS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_INOUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_INOUT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_LIABILITIES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_OTHER_CURRENCYS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_OTHER_CURRENCYS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_PROG_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_PROG_LIABILITIES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_QUANTITY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_QUANTITY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_RESULT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_RESULT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_STOCK_SUMMARY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_STOCK_SUMMARY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_STORED_CAGE_STOCK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_STORED_CAGE_STOCK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TAXES_TAR {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TAXES_TAR", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TIPS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TIPS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_BANK_TRANSFER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_BANK_TRANSFER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CARD_BANK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CARD_BANK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CASH {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CASH", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CHECK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CHECK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CHIPS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CHIPS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CURRENCY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_CURRENCY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_TOTAL_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_TOTAL_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAGESESSIONREPORT_WITHDRAWS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAGESESSIONREPORT_WITHDRAWS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CAHIER_DRAW_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CAHIER_DRAW_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CANCEL_BANK_TRANSACTION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CANCEL_BANK_TRANSACTION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ACCOUNT_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ACCOUNT_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_AMOUNT_TO_ADD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_AMOUNT_TO_ADD", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_BALANCE_FINAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_BALANCE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_BALANCE_INITIAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_CARD_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_CARD_DEPOSIT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_CARD_PRIZE_COUPON {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_CARD_PRIZE_COUPON", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_COURTESY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_COURTESY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_NO_REDEEM_FLAG {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_NO_REDEEM_FLAG", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_POINTS_AWARDED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_POINTS_AWARDED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_POINTS_CANCELED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_POINTS_CANCELED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_PROMOANDCOUPON {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_PROMOANDCOUPON", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_PROMOTION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_PROMOTION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_PROMOTION_EXPIRED_DATE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_PROMOTION_EXPIRED_DATE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_PROMOTION_FLAG {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_PROMOTION_FLAG", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_PROMOTION_VOUCHER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_PROMOTION_VOUCHER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_ADD_TOTAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_ADD_TOTAL_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_CARD_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_CARD_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_CHANGE_PIN_NEW_PIN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_CHANGE_PIN_NEW_PIN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_DRAW_HOLDER_NAME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_DRAW_HOLDER_NAME", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_DRAW_NUMBER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_DRAW_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_DRAW_TICKET_NUMBER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_DRAW_TICKET_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_DRAW_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_DRAW_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_001 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_001", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_002 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_002", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_003 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_003", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_004 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_004", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_005 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_005", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_005_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_005_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_006 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_006", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_007 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_007", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_008 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_008", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_009 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_009", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_010 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_010", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_012 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_012", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_013 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_013", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_014 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_014", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_015 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_015", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_016 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_016", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_017 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_017", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_DEDUCTIONS_TEXT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_DEDUCTIONS_TEXT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_GM_DROP {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_GM_DROP", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_GM_JACKPOT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_GM_JACKPOT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_GM_PLAYED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_GM_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_GM_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_GM_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_GM_WON {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_GM_WON", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_PRINT_PLAYED_AMOUNT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_PRINT_PLAYED_AMOUNT_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_BILL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_BILL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_BILL_FULL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_BILL_FULL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_COIN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_COIN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_COIN_FULL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_CURRENCY_TYPE_COIN_FULL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_DENOMINATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_DENOMINATION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_MULTIDENOMINATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_MULTIDENOMINATION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_PLAYED_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_PLAYED_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SESSION_TOTAL_PLAYED_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SESSION_TOTAL_PLAYED_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SIGN_AUTHORIZED_BY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SIGN_AUTHORIZED_BY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_SIGN_CLIENT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_SIGN_CLIENT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_HANDPAY_TOTAL_PAID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_HANDPAY_TOTAL_PAID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_CARD_MB_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_MB_ID", resourceCulture);
            }
        }
    }
}
