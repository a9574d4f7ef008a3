#pragma warning disable 1591

namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to There wasn&apos;t any chech found for voucher {0}.
        /// </summary>
        public static string STR_FRM_SEARCH_CHECK_VOUCHER {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_CHECK_VOUCHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer has not informed Date of Birth..
        /// </summary>
        public static string STR_FRM_SEARCH_CUSTOMER_BIRTH_DATE {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_CUSTOMER_BIRTH_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please read the customer identification card..
        /// </summary>
        public static string STR_FRM_SEARCH_CUSTOMER_TRACKDATA {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_CUSTOMER_TRACKDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There wasn&apos;t any record of a check for voucher {0} .
        /// </summary>
        public static string STR_FRM_SEARCH_NO_CHECK_VOUCHER {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_NO_CHECK_VOUCHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no photo..
        /// </summary>
        public static string STR_FRM_SEARCH_NO_PHOTO {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_NO_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uncheck to show the reception branches..
        /// </summary>
        public static string STR_FRM_SEARCH_RECEPTION_ALL_LIST {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_RECEPTION_ALL_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Players on initial levels have a hold-up limit and can&apos;t manageble voucher&apos;s payment..
        /// </summary>
        public static string STR_FRM_SEARCH_TOOL_TIP_TEXT {
            get {
                return ResourceManager.GetString("STR_FRM_SEARCH_TOOL_TIP_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plyas in SAS Host.
        /// </summary>
        public static string STR_FRM_SESSIONS_DATAGRID_PLAYS {
            get {
                return ResourceManager.GetString("STR_FRM_SESSIONS_DATAGRID_PLAYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EGM.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TAB_EGM {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TAB_EGM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Tables.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TAB_GAMING_TABLES {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TAB_GAMING_TABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TAB_TOTAL {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TAB_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADT.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_ADT {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_ADT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buy-In.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_BUYIN {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_BUYIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips In.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_CHIPSIN {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_CHIPSIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coin In.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_COININ {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_COININ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_CUSTOM {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last 3 Months.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_LAST_3_MONTH {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_LAST_3_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last 3 Visits.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_LAST_3_VISIT {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_LAST_3_VISIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Month.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_LAST_MONTH {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_LAST_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Visit.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_LAST_VISIT {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_LAST_VISIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lifetime.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_LIFETIME {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_LIFETIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_NAME {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Won.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_NETWIN {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_NETWIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Played.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_PLAYED {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_PLAYED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Theo. Win.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_THEOWIN {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_THEOWIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visits.
        /// </summary>
        public static string STR_FRM_SUMMARY_STATS_TABLE_VISITS {
            get {
                return ResourceManager.GetString("STR_FRM_SUMMARY_STATS_TABLE_VISITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxes not found..
        /// </summary>
        public static string STR_FRM_TAXES_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_FRM_TAXES_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay Handpay.
        /// </summary>
        public static string STR_FRM_TITO_HANDPAYS_PAY {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_HANDPAYS_PAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay Tickets.
        /// </summary>
        public static string STR_FRM_TITO_HANDPAYS_TICKETS {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_HANDPAYS_TICKETS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Promotions group.
        /// </summary>
        public static string STR_FRM_TITO_PROMO_003 {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_PROMO_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It&apos;s not enough accumulated points..
        /// </summary>
        public static string STR_FRM_TITO_PROMO_004_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_PROMO_004_POINTS_DRAWING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No hay puntos suficientes para efectuar un canje..
        /// </summary>
        public static string STR_FRM_TITO_PROMO_009_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_PROMO_009_POINTS_DRAWING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check printer error.
        /// </summary>
        public static string STR_FRM_TITO_PROMO_ERROR_PRINTER_FAILS_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_PROMO_ERROR_PRINTER_FAILS_POINTS_DRAWING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die to a mistake, it is not established to print a ticket..
        /// </summary>
        public static string STR_FRM_TITO_TICKET_ERROR_OPERATION {
            get {
                return ResourceManager.GetString("STR_FRM_TITO_TICKET_ERROR_OPERATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_MAIN_PLAYER {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_MAIN_PLAYER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It&apos;s not possible to pay an opportunity prize..
        /// </summary>
        public static string STR_FRM_TOURNAMENT_MAIN_PRIZE {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_MAIN_PRIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Creditsin Account.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PAYMENT_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PAYMENT_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PAYMENT_CASH {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PAYMENT_CASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PAYMENT_CHECK {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PAYMENT_CHECK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PAYMENT_CHIPS {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PAYMENT_CHIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit Card.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PAYMENT_CREDIT {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PAYMENT_CREDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debit Card.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PAYMENT_DEBIT {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PAYMENT_DEBIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Invalid Amount.
        /// </summary>
        public static string STR_FRM_TOURNAMENT_PRIZE_PAYOUT_INVALID_AMOUNT {
            get {
                return ResourceManager.GetString("STR_FRM_TOURNAMENT_PRIZE_PAYOUT_INVALID_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Target Game Table, It cannot be empty.
        /// </summary>
        public static string STR_FRM_TRANSFER_CLOSE_SESSION_TARGET_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_TRANSFER_CLOSE_SESSION_TARGET_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The password has to be changed..
        /// </summary>
        public static string STR_FRM_USER_LOGIN_CHK_PWD_CHANGE {
            get {
                return ResourceManager.GetString("STR_FRM_USER_LOGIN_CHK_PWD_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection to qserver possibly lost..
        /// </summary>
        public static string STR_FRM_USER_LOGIN_CONNECTION_LOST_MSG_TEXT {
            get {
                return ResourceManager.GetString("STR_FRM_USER_LOGIN_CONNECTION_LOST_MSG_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The login is expired..
        /// </summary>
        public static string STR_FRM_USER_LOGIN_ERROR_LOGIN_PSW_EXPIRED {
            get {
                return ResourceManager.GetString("STR_FRM_USER_LOGIN_ERROR_LOGIN_PSW_EXPIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The password change has been cancelled..
        /// </summary>
        public static string STR_FRM_USER_LOGIN_ERROR_PWD_CANCEL {
            get {
                return ResourceManager.GetString("STR_FRM_USER_LOGIN_ERROR_PWD_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The game station is not authorized..
        /// </summary>
        public static string STR_FRM_USER_LOGIN_MOVIBANK_ERROR_ACTIVE {
            get {
                return ResourceManager.GetString("STR_FRM_USER_LOGIN_MOVIBANK_ERROR_ACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is a Session opened on another place..
        /// </summary>
        public static string STR_FRM_USER_LOGIN_OPEN_SESSION_OTHER_VENUE {
            get {
                return ResourceManager.GetString("STR_FRM_USER_LOGIN_OPEN_SESSION_OTHER_VENUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value has to be equal to.
        /// </summary>
        public static string STR_FRM_VALUE_MUST_BE_EQUAL_THAN {
            get {
                return ResourceManager.GetString("STR_FRM_VALUE_MUST_BE_EQUAL_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Apply.
        /// </summary>
        public static string STR_FRM_VOUCHER_RECEPTION_APPLY_DISCOUNT_BUTTON {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHER_RECEPTION_APPLY_DISCOUNT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Discount.
        /// </summary>
        public static string STR_FRM_VOUCHER_RECEPTION_APPLY_DISCOUNT_GROUP_BOX {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHER_RECEPTION_APPLY_DISCOUNT_GROUP_BOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The operation doesn&apos;t have tickets..
        /// </summary>
        public static string STR_FRM_VOUCHER_REPRINT_OPERATION_WITHOUT_TICKETS {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHER_REPRINT_OPERATION_WITHOUT_TICKETS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Net Win Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_014 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint of points canjeado..
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_034_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_034_POINTS_DRAWING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Handpay Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_051 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint EGM Out Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_052 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Jackpot Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_057 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Draw Tickets Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_058 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Changed Chips Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_060 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Donate Floor dealer Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_061 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Cage Fill In Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_062 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Cage Close session Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_063 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Chips Sale/Purchase Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_064 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Chips Sale/Purchase Bill Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_066 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Poker Tournament Chips Buy-In/Add-On Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_069 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Poker Tournament Chips Rake Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_071 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Tournament Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_072 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Gap in Table Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_073 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Reopened Table Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_074 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Currency Exchange Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_075 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Pay Flight Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_082 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint Customer Pay Voucher.
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_090 {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint of points redeemed..
        /// </summary>
        public static string STR_FRM_VOUCHERS_REPRINT_097_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_VOUCHERS_REPRINT_097_POINTS_DRAWING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Amount.
        /// </summary>
        public static string STR_FRM_WITHOLDING_005 {
            get {
                return ResourceManager.GetString("STR_FRM_WITHOLDING_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thousand Amount.
        /// </summary>
        public static string STR_FRM_WITHOLDING_006 {
            get {
                return ResourceManager.GetString("STR_FRM_WITHOLDING_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base Percentage.
        /// </summary>
        public static string STR_FRM_WITHOLDING_008 {
            get {
                return ResourceManager.GetString("STR_FRM_WITHOLDING_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base Maximum Amount.
        /// </summary>
        public static string STR_FRM_WITHOLDING_010 {
            get {
                return ResourceManager.GetString("STR_FRM_WITHOLDING_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Game Statistics.
        /// </summary>
        public static string STR_GAME_STATISTICS {
            get {
                return ResourceManager.GetString("STR_GAME_STATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Hall.
        /// </summary>
        public static string STR_GAMING_HALL {
            get {
                return ResourceManager.GetString("STR_GAMING_HALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Hall Collector.
        /// </summary>
        public static string STR_GAMING_HALL_COLLECTOR {
            get {
                return ResourceManager.GetString("STR_GAMING_HALL_COLLECTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Hall Collector Device.
        /// </summary>
        public static string STR_GAMING_HALL_COLLECTOR_DEVICE {
            get {
                return ResourceManager.GetString("STR_GAMING_HALL_COLLECTOR_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Hall Venue.
        /// </summary>
        public static string STR_GAMING_HALL_VENUE {
            get {
                return ResourceManager.GetString("STR_GAMING_HALL_VENUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Sell Chips.
        /// </summary>
        public static string STR_GAMING_TABLE_BTN_SELL_CHIPS {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_BTN_SELL_CHIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed Float.
        /// </summary>
        public static string STR_GAMING_TABLE_FIXED_FLOAT {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_FIXED_FLOAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Float.
        /// </summary>
        public static string STR_GAMING_TABLE_FREE_FLOAT {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_FREE_FLOAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Amount in Table.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_CURRENT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_CURRENT_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drop.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_DROP {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_DROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drop Summary.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_DROP_SUMMARY {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_DROP_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill In.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_FILL_IN {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_FILL_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial Amount.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_INITIAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_INITIAL_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_OPENING {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_OPENING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Cash.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_TOTAL_CASH {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_TOTAL_CASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Chips.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_TOTAL_CHIPS {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_TOTAL_CHIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Win.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_WIN {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_WIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Withdraw.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_WITHDRAW {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_WITHDRAW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Working Day.
        /// </summary>
        public static string STR_GAMING_TABLE_REPORT_WORKING_DAY {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_REPORT_WORKING_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolling Float.
        /// </summary>
        public static string STR_GAMING_TABLE_ROLLING_FLOAT {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_ROLLING_FLOAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax.
        /// </summary>
        public static string STR_GAMING_TABLE_TAX {
            get {
                return ResourceManager.GetString("STR_GAMING_TABLE_TAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End C.A.M..
        /// </summary>
        public static string STR_GAMINGHALL_END_COLLECTION_AUDIT {
            get {
                return ResourceManager.GetString("STR_GAMINGHALL_END_COLLECTION_AUDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reason.
        /// </summary>
        public static string STR_GAMINGHALL_REASON {
            get {
                return ResourceManager.GetString("STR_GAMINGHALL_REASON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start C.A.M..
        /// </summary>
        public static string STR_GAMINGHALL_START_COLLECTION_AUDIT {
            get {
                return ResourceManager.GetString("STR_GAMINGHALL_START_COLLECTION_AUDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash in.
        /// </summary>
        public static string STR_GAMINGHALL_UC_BANK_MOVEMENTS_SUMMARY_CASH_IN {
            get {
                return ResourceManager.GetString("STR_GAMINGHALL_UC_BANK_MOVEMENTS_SUMMARY_CASH_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash out.
        /// </summary>
        public static string STR_GAMINGHALL_UC_BANK_MOVEMENTS_SUMMARY_CASH_OUT {
            get {
                return ResourceManager.GetString("STR_GAMINGHALL_UC_BANK_MOVEMENTS_SUMMARY_CASH_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Others.
        /// </summary>
        public static string STR_GENERAL_CATALOG_REASON_OTHERS {
            get {
                return ResourceManager.GetString("STR_GENERAL_CATALOG_REASON_OTHERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generated: .
        /// </summary>
        public static string STR_GENERATED {
            get {
                return ResourceManager.GetString("STR_GENERATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generated by: {0} at {1:dd/MM/yyyy HH:mm}.
        /// </summary>
        public static string STR_GENERATED_BY {
            get {
                return ResourceManager.GetString("STR_GENERATED_BY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to May be the player&apos;s account doesn&apos;t have enough redeemable credit for Buy-In .
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_ACCOUNT_NOT_ENOUGH_REDEEMABLE_CREDIT {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_ACCOUNT_NOT_ENOUGH_REDEEMABLE_CREDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player has already been enrolled in the tournament..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_ENROLL {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_ENROLL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to May&apos;t exist the operation..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_NO_OPERATION {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_NO_OPERATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opportunity Prize has already been awarded to the player..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_PRIZE_AWARD {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_PRIZE_AWARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opportunity Prize has already been paid..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player can&apos;t perform another Add-On/Re-Buy..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_REBUY {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_REBUY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add-On/Re-Buy is forbidden..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_REBUY_FORBIDDEN {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_REBUY_FORBIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament time has Expired; Add-On/Re-Buy is forbidden..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_REBUY_NOT_IN_DATE {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_REBUY_NOT_IN_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player might have cash redemption associated with the Buy-in operation..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_UNDO_ENROLL {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_UNDO_ENROLL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player might have credits over playthrough, award can&apos;t be undone..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_UNDO_PRIZE_AWARD {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_UNDO_PRIZE_AWARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player can&apos;t return opportunity prize..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_UNDO_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_UNDO_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player might have cash redemption associated with the Add-On/Re-Buy operation..
        /// </summary>
        public static string STR_GENERIC_ERROR_TOURNAMENT_UNDO_REBUY {
            get {
                return ResourceManager.GetString("STR_GENERIC_ERROR_TOURNAMENT_UNDO_REBUY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash over.
        /// </summary>
        public static string STR_GH_MOVEMENT_TYPE_CASH_OPENING_OVER {
            get {
                return ResourceManager.GetString("STR_GH_MOVEMENT_TYPE_CASH_OPENING_OVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash short.
        /// </summary>
        public static string STR_GH_MOVEMENT_TYPE_CASH_OPENING_SHORT {
            get {
                return ResourceManager.GetString("STR_GH_MOVEMENT_TYPE_CASH_OPENING_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock.
        /// </summary>
        public static string STR_GH_TITLE_STOCK {
            get {
                return ResourceManager.GetString("STR_GH_TITLE_STOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        public static string STR_GH_TRANSFER_INPUT {
            get {
                return ResourceManager.GetString("STR_GH_TRANSFER_INPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        public static string STR_GH_TRANSFER_OUTPUT {
            get {
                return ResourceManager.GetString("STR_GH_TRANSFER_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To formalize procedure, you must contact the Marketing Division..
        /// </summary>
        public static string STR_GIFT_TYPE_00 {
            get {
                return ResourceManager.GetString("STR_GIFT_TYPE_00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will own shipping..
        /// </summary>
        public static string STR_GIFT_TYPE_01 {
            get {
                return ResourceManager.GetString("STR_GIFT_TYPE_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gift Money.
        /// </summary>
        public static string STR_GIFT_TYPE_02 {
            get {
                return ResourceManager.GetString("STR_GIFT_TYPE_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gift Redimible.
        /// </summary>
        public static string STR_GIFT_TYPE_03 {
            get {
                return ResourceManager.GetString("STR_GIFT_TYPE_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Redimible Gift.
        /// </summary>
        public static string STR_GIFT_TYPE_04 {
            get {
                return ResourceManager.GetString("STR_GIFT_TYPE_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Individual with dates..
        /// </summary>
        public static string STR_GIFT_TYPE_999 {
            get {
                return ResourceManager.GetString("STR_GIFT_TYPE_999", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was sent a six-digit code PIN. Enter the pin to continue..
        /// </summary>
        public static string STR_GRACE_PERIOD_MESSAGE {
            get {
                return ResourceManager.GetString("STR_GRACE_PERIOD_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALL.
        /// </summary>
        public static string STR_GROUPS_ALL {
            get {
                return ResourceManager.GetString("STR_GROUPS_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Bank.
        /// </summary>
        public static string STR_GROUPS_BANK_SELECTED {
            get {
                return ResourceManager.GetString("STR_GROUPS_BANK_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Tables.
        /// </summary>
        public static string STR_GROUPS_GAMING_TABLES {
            get {
                return ResourceManager.GetString("STR_GROUPS_GAMING_TABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gaming Tables Types.
        /// </summary>
        public static string STR_GROUPS_GAMING_TABLES_TYPES {
            get {
                return ResourceManager.GetString("STR_GROUPS_GAMING_TABLES_TYPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Smoking.
        /// </summary>
        public static string STR_GROUPS_NO_SMOKING {
            get {
                return ResourceManager.GetString("STR_GROUPS_NO_SMOKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other Banks.
        /// </summary>
        public static string STR_GROUPS_OTHER_BANKS {
            get {
                return ResourceManager.GetString("STR_GROUPS_OTHER_BANKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provider.
        /// </summary>
        public static string STR_GROUPS_PROVIDER {
            get {
                return ResourceManager.GetString("STR_GROUPS_PROVIDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Root.
        /// </summary>
        public static string STR_GROUPS_ROOT {
            get {
                return ResourceManager.GetString("STR_GROUPS_ROOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Machines &amp; Games.
        /// </summary>
        public static string STR_GROUPS_ROOT_EGM {
            get {
                return ResourceManager.GetString("STR_GROUPS_ROOT_EGM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smoking.
        /// </summary>
        public static string STR_GROUPS_SMOKING {
            get {
                return ResourceManager.GetString("STR_GROUPS_SMOKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venues.
        /// </summary>
        public static string STR_GROUPS_VENUES {
            get {
                return ResourceManager.GetString("STR_GROUPS_VENUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Without Bank.
        /// </summary>
        public static string STR_GROUPS_WITHOUT_BANK {
            get {
                return ResourceManager.GetString("STR_GROUPS_WITHOUT_BANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zone.
        /// </summary>
        public static string STR_GROUPS_ZONE {
            get {
                return ResourceManager.GetString("STR_GROUPS_ZONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;End Play Session.
        /// </summary>
        public static string STR_GT_CLOSING_PLAY_SESSION {
            get {
                return ResourceManager.GetString("STR_GT_CLOSING_PLAY_SESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table.
        /// </summary>
        public static string STR_GT_TABLE {
            get {
                return ResourceManager.GetString("STR_GT_TABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id. Player Tracking.
        /// </summary>
        public static string STR_GTPS_IMPORT_ACCOUNT_ID {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_ACCOUNT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrival Date.
        /// </summary>
        public static string STR_GTPS_IMPORT_ARRIVAL_DATE {
            get {
                return ResourceManager.GetString("STR_GTPS_IMPORT_ARRIVAL_DATE", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
