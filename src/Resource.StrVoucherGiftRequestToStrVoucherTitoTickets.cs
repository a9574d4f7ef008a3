namespace Bralavia.I18N.Base {


    public partial class Resource {
        
        public static string STR_VOUCHER_GIFT_REQUEST_010 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_010", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_GIFT_REQUEST_011 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_011", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_GIFT_REQUEST_012 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_012", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_GIFT_REQUEST_013 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_013", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_HANDPAY_CANCELATION_01 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_HANDPAY_CANCELATION_01", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_HANDPAY_CANCELATION_02 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_HANDPAY_CANCELATION_02", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_HANDPAY_WITHHOLDING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_HANDPAY_WITHHOLDING", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_HANDPAY_WITHHOLDING_PEND {
            get {
                return ResourceManager.GetString("STR_VOUCHER_HANDPAY_WITHHOLDING_PEND", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_IN_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_IN_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_IN_CHARGED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_IN_CHARGED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_INCREMENT_COLOR {
            get {
                return ResourceManager.GetString("STR_VOUCHER_INCREMENT_COLOR", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_INVOICE_CANCEL_NUMBER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_INVOICE_CANCEL_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_INVOICE_NUMBER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_INVOICE_NUMBER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_KIOSK_REFILL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_KIOSK_REFILL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_KIOSK_TRANSFER_KIOSK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_KIOSK_TRANSFER_KIOSK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_KIOSK_WITHDRAWALS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_KIOSK_WITHDRAWALS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CASH_DEPOSIT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CASH_DEPOSIT_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CASH_DEPOSIT_CASH {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CASH_DEPOSIT_CASH", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CASH_DEPOSIT_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CASH_DEPOSIT_FINAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CASH_DEPOSIT_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CASH_DEPOSIT_INITIAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CASH_DEPOSIT_PENDING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CASH_DEPOSIT_PENDING", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CASH_DEPOSIT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CASH_DEPOSIT_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CHANGE_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CHANGE_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CHANGE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CHANGE_FINAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CHANGE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CHANGE_INITIAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MBCARD_CHANGE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MBCARD_CHANGE_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MULTI_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MULTI_EXCHANGE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MULTI_EXCHANGE_CASH_DESK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MULTI_EXCHANGE_CASH_DESK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MULTI_EXCHANGE_DELIVERED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MULTI_EXCHANGE_DELIVERED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MULTI_EXCHANGE_DEVOLUTION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MULTI_EXCHANGE_DEVOLUTION", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_MULTI_EXCHANGE_DEVOLUTION_CASH_DESK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_MULTI_EXCHANGE_DEVOLUTION_CASH_DESK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_NR_BALANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_NR_BALANCE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_NR_BUCKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_NR_BUCKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_NR_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_NR_LIABILITIES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_NR_PROMO_LOST {
            get {
                return ResourceManager.GetString("STR_VOUCHER_NR_PROMO_LOST", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_NR2 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_NR2", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OPERATIONAL_DEPOSITS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OPERATIONAL_DEPOSITS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OTHER_OPERATIONS_CANT_COLLECT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OTHER_OPERATIONS_CANT_COLLECT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OTHER_OPERATIONS_CANT_COLLECT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OTHER_OPERATIONS_CANT_COLLECT_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OTHER_OPERATIONS_IN_CHIPS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OTHER_OPERATIONS_IN_CHIPS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OVERVIEW_GAME_PROFIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OVERVIEW_GAME_PROFIT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_ENROLL_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_ENROLL_IN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_PRIZE_PAYMENT_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_PRIZE_PAYMENT_OUT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_REBUY_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_REBUY_IN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_OVERVIEW_GT_TOURNAMENTS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAY_CHECK_CASH {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAY_CHECK_CASH", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAY_CHECK_CHECK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAY_CHECK_CHECK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAY_CODE_CHECK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAY_CODE_CHECK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAYBACK_SUMMARY_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAYBACK_SUMMARY_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAYMENT_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAYMENT_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAYMENT_TICKET_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAYMENT_TICKET_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAYMENT_WITH_POINTS_CANCELLATION_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAYMENT_WITH_POINTS_CANCELLATION_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PAYMENT_WITH_POINTS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PAYMENT_WITH_POINTS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PENDING_ACCEPTORS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PENDING_ACCEPTORS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PINPAD_COMPANY_COPY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PINPAD_COMPANY_COPY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PINPAD_COMPANY_COPY_ADYEN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PINPAD_COMPANY_COPY_ADYEN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PINPAD_COSTUMER_COPY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PINPAD_COSTUMER_COPY", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PINPAD_COSTUMER_COPY_ADYEN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PINPAD_COSTUMER_COPY_ADYEN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PRODUCT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PRODUCT_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PROMO_CANCEL_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PROMO_CANCEL_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PROMO_PROMOTIONAL_TITO_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PROMO_PROMOTIONAL_TITO_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PROMO_REWARD_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PROMO_REWARD_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_PT_PROMO_LOST {
            get {
                return ResourceManager.GetString("STR_VOUCHER_PT_PROMO_LOST", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RE_BALANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RE_BALANCE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RE_BUCKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RE_BUCKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RE_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RE_LIABILITIES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RE_PROMO_LOST {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RE_PROMO_LOST", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_CANCEL_CONCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_CANCEL_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_CANCEL_DIF_CONCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_CANCEL_DIF_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_CANCEL_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_CANCEL_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_CANCEL_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_CANCEL_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_CONCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_DIF_CONCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_DIF_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECEPTION_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECEPTION_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECHARGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECHARGE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECHARGES_SUMMARY_LIST {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECHARGES_SUMMARY_LIST", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECHARGES_SUMMARY_NAME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECHARGES_SUMMARY_NAME", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_RECHARGES_SUMMARY_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_RECHARGES_SUMMARY_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SERIES_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SERIES_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SHORT_OVER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SHORT_OVER", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SIGN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SIGN_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SIGNATURE_LINE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SIGNATURE_LINE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SITE_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SITE_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_STACKER_COLLECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_STACKER_COLLECTED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_STACKER_PENDING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_STACKER_PENDING", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_STACKERS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_STACKERS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SWAP_CHIPS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SWAP_CHIPS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SWAP_DESK_CLOSE_COLL_DIFF_MISSING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SWAP_DESK_CLOSE_COLL_DIFF_MISSING", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_SWAP_SUBTITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_SWAP_SUBTITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TAX_CUSTODY_CONCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TAX_CUSTODY_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TAX_DEV_CUSTODY_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TAX_DEV_CUSTODY_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TAX_PROVISIONS_CONCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TAX_PROVISIONS_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TAX_PROVISIONS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TAX_PROVISIONS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TAXES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TAXES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_AMOUNT_ADDED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_AMOUNT_ADDED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_ID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_RESULT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_RESULT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_TOTAL_CASHIER_DISPUTE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_TOTAL_CASHIER_DISPUTE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_TOTAL_COLLECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_TOTAL_COLLECTED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_TOTAL_COLLECTOR_DISPUTE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_TOTAL_COLLECTOR_DISPUTE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_TOTAL_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_TOTAL_DEPOSIT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_TOTAL_RESULT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_TOTAL_RESULT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_TOTAL_TERMINAL_COLLECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_TOTAL_TERMINAL_COLLECTED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINAL_USERNAME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINAL_USERNAME", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINALS_REFILL_SIGNATURE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINALS_REFILL_SIGNATURE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TERMINALS_SIGNATURE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TERMINALS_SIGNATURE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TICKET_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TICKET_LIABILITIES", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TIER_POINTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TIER_POINTS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TIPS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TIPS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITLE_EXTERNAL_KIOSK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITLE_EXTERNAL_KIOSK", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITLE_SUMMARY_CREDITS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITLE_SUMMARY_CREDITS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_MACHINE_TICKET_MACHINE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_MACHINE_TICKET_MACHINE_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_MACHINE_TICKET_VOID_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_MACHINE_TICKET_VOID_TITLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_NR {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_NR", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_NR_NUM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_NR_NUM", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_RE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_RE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_RE_NUM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_RE_NUM", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_REDEEMED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_MSG_INFO_REDEEMED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_OFFLINE_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_OFFLINE_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_PROMO_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_PROMO_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_REISSUE_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_REISSUE_TICKET", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKET_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKET_IN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKET_IN_MSG_INFO_NR_NUM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKET_IN_MSG_INFO_NR_NUM", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKET_IN_MSG_INFO_RE_NUM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKET_IN_MSG_INFO_RE_NUM", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS_IN", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS_REDEEMED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS_REDEEMED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS_VOIDED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_TICKETS_VOIDED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_OPERATION_VOIDING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_OPERATION_VOIDING", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_PLAYABLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_PLAYABLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_PROMO_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_PROMO_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_PROMO_REDEEMABLE_SAT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_PROMO_REDEEMABLE_SAT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKET_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKET_REDEEMABLE", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_HANPAY_PAID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_HANPAY_PAID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_HANPAY_PAID_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_HANPAY_PAID_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_JACKPOT_PAID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_JACKPOT_PAID", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_JACKPOT_PAID_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_JACKPOT_PAID_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_NR_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_NR_CREATED", resourceCulture);
            }
        }
        
        public static string STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_RE_CREATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_TITO_TICKETS_CASHIER_PROMO_RE_CREATED", resourceCulture);
            }
        }
    }
}
