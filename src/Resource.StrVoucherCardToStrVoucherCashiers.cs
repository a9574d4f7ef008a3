namespace Bralavia.I18N.Base {
    public partial class Resource {

        public static string STR_VOUCHER_CARD_REDEEM_AMOUNT_TO_REDEEM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_AMOUNT_TO_REDEEM", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_BALANCE_FINAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_BALANCE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_BALANCE_INITIAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_CARD_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_CARD_DEPOSIT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_CASH_FROM_CASH_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_CASH_FROM_CASH_IN", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_CASH_FROM_TAXES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_CASH_FROM_TAXES", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_CASH_FROM_WON {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_CASH_FROM_WON", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_PARTIAL_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_PARTIAL_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_PLAYER_CARD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_PLAYER_CARD", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_TOTAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REDEEM_TOTAL_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REDEEM_TOTAL_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REFUND_DEDUCTIONS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REFUND_DEDUCTIONS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REFUND_ROUNDING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REFUND_ROUNDING", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REFUND_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REFUND_TOTAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REPLACEMENT_001 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REPLACEMENT_001", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REPLACEMENT_002 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REPLACEMENT_002", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REPLACEMENT_003 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REPLACEMENT_003", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REPLACEMENT_004 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REPLACEMENT_004", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REPLACEMENT_005 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REPLACEMENT_005", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_REPLACEMENT_006 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_REPLACEMENT_006", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TERMINAL_DRAW_FOOTER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TERMINAL_DRAW_FOOTER", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TERMINAL_DRAW_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TERMINAL_DRAW_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TIPO {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TIPO", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_CREDIT_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_CREDIT_BALANCE_FINAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_CREDIT_BALANCE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_CREDIT_BALANCE_INITIAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_CREDIT_TO_ADD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_CREDIT_TO_ADD", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_CREDIT_TOTAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_CREDIT_TOTAL_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_CREDIT_TRANSFERED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_CREDIT_TRANSFERED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_POINTS_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_POINTS_BALANCE_FINAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_POINTS_BALANCE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_POINTS_BALANCE_INITIAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_POINTS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_POINTS_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_POINTS_TO_ADD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_POINTS_TO_ADD", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_POINTS_TOTAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_POINTS_TOTAL_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CARD_TRANSFER_POINTS_TRANSFERED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CARD_TRANSFER_POINTS_TRANSFERED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_ADVANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_ADVANCE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_BALANCE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_BALANCE_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_BANK_CARD_OTHERS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_BANK_CARD_OTHERS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_ACCUMULATED_CONSUMED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_ACCUMULATED_CONSUMED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_INITIAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_INITIAL_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_NAME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_NAME", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_PURCHASE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_PURCHASE_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_QUANTITY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_QUANTITY", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_REFUND {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_REFUND", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_SALE_RECHARGE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_SALE_RECHARGE_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_SALE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_SALE_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_CHIPS_SUBTOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_CHIPS_SUBTOTAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_ADMINISTRATIVE_SERVICES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_ADMINISTRATIVE_SERVICES", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_BALANCE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_BALANCE_INITIAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_BANKTRANSFER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_BANKTRANSFER", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_CASH_NET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_CASH_NET", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_CASH_OUT_DETAILS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_CASH_OUT_DETAILS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_CHECK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_CHECK", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COLL_CASHIER_DIFF_EXTRA {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COLL_CASHIER_DIFF_EXTRA", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COLL_CASHIER_DIFF_MISSING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COLL_CASHIER_DIFF_MISSING", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COLL_DIFF_EXTRA {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COLL_DIFF_EXTRA", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COLL_DIFF_MISSING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COLL_DIFF_MISSING", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COLL_MB_DIFF_MISSING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COLL_MB_DIFF_MISSING", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COLLECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COLLECTED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_COMMISSION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_COMMISSION", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_CREDIT_CARD {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_CREDIT_CARD", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_CURRENCY_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_CURRENCY_EXCHANGE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_CURRENT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_CURRENT_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_DEVOLUTIONS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_DEVOLUTIONS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_INITIAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_INITIAL_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_AMOUNTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_AMOUNTS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_CASH_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_CASH_IN", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_CASH_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_CASH_OUT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_CHECK_PAYMENTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_CHECK_PAYMENTS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_DEPOSIT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_MB_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_MB_DEPOSIT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_NUMBERS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_NUMBERS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_OPEN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_OPEN", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_TOTAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_WITHDRAW {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_SUMMARY_WITHDRAW", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_MOV_TOTAL_CANCELLED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_MOV_TOTAL_CANCELLED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_NOT_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_NOT_REDEEMABLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_PENDING_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_PENDING_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_PRIZES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_PRIZES", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_RECHARGE_FOR_POINTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_RECHARGE_FOR_POINTS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_SERVICE_CHARGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_SERVICE_CHARGE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_SUB_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_SUB_TOTAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_TAXES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_TAXES", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_CLOSE_TOTAL_CASH_DESK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_CLOSE_TOTAL_CASH_DESK", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_DIFFERENCE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_DIFFERENCE_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_IN_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_IN_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_IN_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_IN_BALANCE_FINAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_IN_CURRENCY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_IN_CURRENCY", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_IN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_IN_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_IN_TITLE_CAGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_IN_TITLE_CAGE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_OUT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_OUT_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_OUT_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_OUT_BALANCE_FINAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_OUT_CURRENCY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_OUT_CURRENCY", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_FILL_OUT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_FILL_OUT_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_AMOUNT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_AMOUNT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_BALANCE_FINAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_BALANCE_FINAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_BALANCE_INITIAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_BALANCE_INITIAL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_COLL_CASHIER_DIFF_EXTRA {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_COLL_CASHIER_DIFF_EXTRA", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_COLL_CASHIER_DIFF_MISSING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_COLL_CASHIER_DIFF_MISSING", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_COLL_DIFF_EXTRA {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_COLL_DIFF_EXTRA", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_COLL_DIFF_MISSING {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_COLL_DIFF_MISSING", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_OPEN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_OPEN_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_STATUS_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_STATUS_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_WITHDRAWAL_AMOUNT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_WITHDRAWAL_AMOUNT_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_WITHDRAWAL_COUNT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_WITHDRAWAL_COUNT_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_WITHDRAWAL_FOOTER_ANFIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_WITHDRAWAL_FOOTER_ANFIT", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_WITHDRAWAL_FOOTER_CASHIER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_WITHDRAWAL_FOOTER_CASHIER", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_WITHDRAWAL_FOOTER_SIGNATURE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_WITHDRAWAL_FOOTER_SIGNATURE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_DESK_WITHDRAWAL_GIVEN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_DESK_WITHDRAWAL_GIVEN_TITLE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OUT_INITIAL_BALANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OUT_INITIAL_BALANCE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OUT_NON_REDEEMABLE_CANCELED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OUT_NON_REDEEMABLE_CANCELED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OUT_OTHERS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OUT_OTHERS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OUT_PAYMENT_TICKET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OUT_PAYMENT_TICKET", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OVER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OVER", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OVER_SHORTFALL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OVER_SHORTFALL", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASH_OVER_SHORTFALL_CASH_DESK_STATUS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASH_OVER_SHORTFALL_CASH_DESK_STATUS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHDESK_CLOSE_DIFFERENCE_EXPECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHDESK_CLOSE_DIFFERENCE_EXPECTED", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIER_DRAW_BET {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIER_DRAW_BET", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIER_DRAW_NUMBER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIER_DRAW_NUMBER", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIER_DRAW_PRIZE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIER_DRAW_PRIZE", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIER_DRAW_RESULTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIER_DRAW_RESULTS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIER_DRAW_WILL_BE_RUN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIER_DRAW_WILL_BE_RUN", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIER_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIER_ID", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIERS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIERS_SOURCE_SESSION_NAME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS_SOURCE_SESSION_NAME", resourceCulture);
            }
        }

        public static string STR_VOUCHER_CASHIERS_TARGET_SESSION_NAME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS_TARGET_SESSION_NAME", resourceCulture);
            }
        }
    }
}
