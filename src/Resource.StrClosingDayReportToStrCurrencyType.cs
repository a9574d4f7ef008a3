namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        public static string STR_CLOSINGDAY_REPORT_MACHINE_CARDS_COMMISSION_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_MACHINE_CARDS_COMMISSION_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_MACHINE_CARDS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_MACHINE_CARDS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_MISCELLANEOUS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_MISCELLANEOUS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_MISCELLANEOUS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_MISCELLANEOUS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_NAME {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_NAME", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ONLINE_CASINO_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ONLINE_CASINO_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ONLINE_CASINO_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ONLINE_CASINO_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ORPHANS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ORPHANS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_ORPHANS_RETURNED_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_ORPHANS_RETURNED_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RECEPTION_CASH_PROMOTION_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RECEPTION_CASH_PROMOTION_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RECEPTION_DESK_DIFFERENCES_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RECEPTION_DESK_DIFFERENCES_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RECEPTION_DESK_DIFFERENCES_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RECEPTION_DESK_DIFFERENCES_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_REFUND_ENDOWMENT_PROOFS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_REFUND_ENDOWMENT_PROOFS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RESERVE_FUND_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RESERVE_FUND_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RESERVE_FUND_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RESERVE_FUND_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RESULT_NEGATIVE {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RESULT_NEGATIVE", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RESULT_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RESULT_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RESULT_POSITIVE {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RESULT_POSITIVE", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_RESULT_ZERO {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_RESULT_ZERO", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_SLOT_MACHINES_DIFFERENCES_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_SLOT_MACHINES_DIFFERENCES_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_SLOT_MACHINES_DIFFERENCES_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_SLOT_MACHINES_DIFFERENCES_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_SLOTS_MACHINES {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_SLOTS_MACHINES", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_SPORT_BETS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_SPORT_BETS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_SPORT_BETS_SALES_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_SPORT_BETS_SALES_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TIPS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TIPS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITLE_CONCEPT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITLE_CONCEPT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITLE_ENTRADAS {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITLE_ENTRADAS", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITLE_SALIDAS {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITLE_SALIDAS", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITO_PAYMENTS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITO_PAYMENTS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITOS_COLLECTION_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITOS_COLLECTION_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITOS_COLLECTION_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITOS_COLLECTION_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TITOS_ISSUED_DESK_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TITOS_ISSUED_DESK_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TO {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TO", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TOTAL_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TOTAL_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TOTAL_ORPHANS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TOTAL_ORPHANS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TOTAL_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TOTAL_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TOURNAMENT_TRANSFERS_REGISTRATIONS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TOURNAMENT_TRANSFERS_REGISTRATIONS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TRANSFERS_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TRANSFERS_IN", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TRANSFERS_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TRANSFERS_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_TREASURY_REPLENISHMENT_OUT {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_TREASURY_REPLENISHMENT_OUT", resourceCulture);
            }
        }
        
        public static string STR_CLOSINGDAY_REPORT_UNPAID_CHECKS_CASHED_IN {
            get {
                return ResourceManager.GetString("STR_CLOSINGDAY_REPORT_UNPAID_CHECKS_CASHED_IN", resourceCulture);
            }
        }
        
        public static string STR_COMPANY_A {
            get {
                return ResourceManager.GetString("STR_COMPANY_A", resourceCulture);
            }
        }
        
        public static string STR_COMPANY_B {
            get {
                return ResourceManager.GetString("STR_COMPANY_B", resourceCulture);
            }
        }
        
        public static string STR_COMPANY_B_CONCEPT_CONFIG {
            get {
                return ResourceManager.GetString("STR_COMPANY_B_CONCEPT_CONFIG", resourceCulture);
            }
        }
        
        public static string STR_CONNECTED_TERMINALS {
            get {
                return ResourceManager.GetString("STR_CONNECTED_TERMINALS", resourceCulture);
            }
        }
        
        public static string STR_COST_IN_POINTS {
            get {
                return ResourceManager.GetString("STR_COST_IN_POINTS", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_APPROVED {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_APPROVED", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_EXPIRED {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_EXPIRED", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_MARKER_VOUCHER {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_MARKER_VOUCHER", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_MARKER_VOUCHER_CANCEL {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_MARKER_VOUCHER_CANCEL", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_NOT_APPROVED {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_NOT_APPROVED", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_PAYBACKS {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_PAYBACKS", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_PENDING_APPROVED {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_PENDING_APPROVED", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_SUSPENDED {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_SUSPENDED", resourceCulture);
            }
        }
        
        public static string STR_CREDIT_LINE_WITH_DEBT_NOT_POSSIBLE {
            get {
                return ResourceManager.GetString("STR_CREDIT_LINE_WITH_DEBT_NOT_POSSIBLE", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY {
            get {
                return ResourceManager.GetString("STR_CURRENCY", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_CREDIT_CARD_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_CURRENCY_CREDIT_CARD_EXCHANGE", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_DEBIT_CARD_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_CURRENCY_DEBIT_CARD_EXCHANGE", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_CURRENCY_EXCHANGE", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AED {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AED", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AFN {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AFN", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ALL {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ALL", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AMD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AMD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ANG {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ANG", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AOA {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AOA", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ARS {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ARS", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AUD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AUD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AWG {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AWG", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_AZN {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_AZN", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BAM {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BAM", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BBD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BBD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BDT {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BDT", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BGN {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BGN", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BHD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BHD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BIF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BIF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BMD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BMD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BND {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BND", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BOB {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BOB", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BRL {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BRL", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BSD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BSD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BTN {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BTN", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BWP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BWP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BYR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BYR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_BZD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_BZD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CAD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CAD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CDF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CDF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CHF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CHF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CLP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CLP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CNY {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CNY", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_COP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_COP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CRC {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CRC", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CUC {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CUC", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CUP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CUP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CVE {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CVE", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_CZK {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_CZK", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_DJF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_DJF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_DKK {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_DKK", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_DOP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_DOP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_DZD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_DZD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_EGP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_EGP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ERN {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ERN", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ETB {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ETB", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_EUR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_EUR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_FJD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_FJD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_FKP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_FKP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GBP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GBP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GEL {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GEL", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GHS {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GHS", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GIP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GIP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GMD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GMD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GNF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GNF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GTQ {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GTQ", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_GYD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_GYD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_HKD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_HKD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_HNL {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_HNL", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_HRK {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_HRK", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_HTG {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_HTG", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_HUF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_HUF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_IDR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_IDR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ILS {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ILS", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_INR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_INR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_IQD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_IQD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_IRR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_IRR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_ISK {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_ISK", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_JMD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_JMD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_JOD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_JOD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_JPY {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_JPY", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KES {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KES", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KGS {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KGS", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KHR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KHR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KMF {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KMF", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KPW {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KPW", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KRW {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KRW", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KWD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KWD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KYD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KYD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_KZT {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_KZT", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_LAK {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_LAK", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_LBP {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_LBP", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_LKR {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_LKR", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_LRD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_LRD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_LSL {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_LSL", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_LYD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_LYD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_MAD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_MAD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_MDL {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_MDL", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_MGA {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_MGA", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_MKD {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_MKD", resourceCulture);
            }
        }
        
        public static string STR_CURRENCY_TYPE_0_ISO_MMK {
            get {
                return ResourceManager.GetString("STR_CURRENCY_TYPE_0_ISO_MMK", resourceCulture);
            }
        }
    }
}
