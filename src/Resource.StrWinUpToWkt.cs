namespace Bralavia.I18N.Base {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {

        public static string STR_WINUP_NONEXISTENT_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_WINUP_NONEXISTENT_ACCOUNT", resourceCulture);
            }
        }
        
        public static string STR_WINUP_REQUEST_PASSWORD_CHANGE {
            get {
                return ResourceManager.GetString("STR_WINUP_REQUEST_PASSWORD_CHANGE", resourceCulture);
            }
        }
        
        public static string STR_WINUP_REQUEST_PASSWORD_CHANGE_ID {
            get {
                return ResourceManager.GetString("STR_WINUP_REQUEST_PASSWORD_CHANGE_ID", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        public static string TITO_TICKET_STATUS_0 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_0", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_1 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_1", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_10 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_10", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_2 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_2", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_3 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_3", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_4 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_4", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_5 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_5", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_6 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_6", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_7 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_7", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_8 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_8", resourceCulture);
            }
        }
        
        public static string TITO_TICKET_STATUS_9 {
            get {
                return ResourceManager.GetString("TITO_TICKET_STATUS_9", resourceCulture);
            }
        }
        
        public static string TITOHoldvsWin {
            get {
                return ResourceManager.GetString("TITOHoldvsWin", resourceCulture);
            }
        }
        
        public static string TITOHoldvsWin_new {
            get {
                return ResourceManager.GetString("TITOHoldvsWin_new", resourceCulture);
            }
        }
        
        public static string UC_TERMINALS_SEL_01 {
            get {
                return ResourceManager.GetString("UC_TERMINALS_SEL_01", resourceCulture);
            }
        }
        
        public static string UC_TERMINALS_SEL_02 {
            get {
                return ResourceManager.GetString("UC_TERMINALS_SEL_02", resourceCulture);
            }
        }
        
        public static string Voucher_A_CashIn {
            get {
                return ResourceManager.GetString("Voucher_A_CashIn", resourceCulture);
            }
        }
        
        public static string Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("Voucher_A_CashOut", resourceCulture);
            }
        }
        
        public static string Voucher_A_TITO_CashOut {
            get {
                return ResourceManager.GetString("Voucher_A_TITO_CashOut", resourceCulture);
            }
        }
        
        public static string Voucher_AccountCustomize {
            get {
                return ResourceManager.GetString("Voucher_AccountCustomize", resourceCulture);
            }
        }
        
        public static string Voucher_B_Cancel {
            get {
                return ResourceManager.GetString("Voucher_B_Cancel", resourceCulture);
            }
        }
        
        public static string Voucher_B_CashIn {
            get {
                return ResourceManager.GetString("Voucher_B_CashIn", resourceCulture);
            }
        }
        
        public static string Voucher_B_CashOut {
            get {
                return ResourceManager.GetString("Voucher_B_CashOut", resourceCulture);
            }
        }
        
        public static string Voucher_BuffetPayment {
            get {
                return ResourceManager.GetString("Voucher_BuffetPayment", resourceCulture);
            }
        }
        
        public static string Voucher_CashOutReceipt {
            get {
                return ResourceManager.GetString("Voucher_CashOutReceipt", resourceCulture);
            }
        }
        
        public static string Voucher_GetMarker {
            get {
                return ResourceManager.GetString("Voucher_GetMarker", resourceCulture);
            }
        }
        
        public static string Voucher_GetMarkerCancel {
            get {
                return ResourceManager.GetString("Voucher_GetMarkerCancel", resourceCulture);
            }
        }
        
        public static string Voucher_Gift_List {
            get {
                return ResourceManager.GetString("Voucher_Gift_List", resourceCulture);
            }
        }
        
        public static string Voucher_Junket {
            get {
                return ResourceManager.GetString("Voucher_Junket", resourceCulture);
            }
        }
        
        public static string Voucher_PaybackMarker {
            get {
                return ResourceManager.GetString("Voucher_PaybackMarker", resourceCulture);
            }
        }
        
        public static string Voucher_PIN_Change {
            get {
                return ResourceManager.GetString("Voucher_PIN_Change", resourceCulture);
            }
        }
        
        public static string Voucher_Promo_Lost {
            get {
                return ResourceManager.GetString("Voucher_Promo_Lost", resourceCulture);
            }
        }
        
        public static string Voucher_Recharges_Summary {
            get {
                return ResourceManager.GetString("Voucher_Recharges_Summary", resourceCulture);
            }
        }
        
        public static string Voucher_SIG_CashIn {
            get {
                return ResourceManager.GetString("Voucher_SIG_CashIn", resourceCulture);
            }
        }
        
        public static string VoucherAuthorization {
            get {
                return ResourceManager.GetString("VoucherAuthorization", resourceCulture);
            }
        }
        
        public static string VoucherBucketChange {
            get {
                return ResourceManager.GetString("VoucherBucketChange", resourceCulture);
            }
        }
        
        public static string VoucherC2goActivation {
            get {
                return ResourceManager.GetString("VoucherC2goActivation", resourceCulture);
            }
        }
        
        public static string VoucherC2goBlock {
            get {
                return ResourceManager.GetString("VoucherC2goBlock", resourceCulture);
            }
        }
        
        public static string VoucherC2goCardReplacement {
            get {
                return ResourceManager.GetString("VoucherC2goCardReplacement", resourceCulture);
            }
        }
        
        public static string VoucherC2goDeposit {
            get {
                return ResourceManager.GetString("VoucherC2goDeposit", resourceCulture);
            }
        }
        
        public static string VoucherC2GoUpdateInfo {
            get {
                return ResourceManager.GetString("VoucherC2GoUpdateInfo", resourceCulture);
            }
        }
        
        public static string VoucherC2goWithdrawal {
            get {
                return ResourceManager.GetString("VoucherC2goWithdrawal", resourceCulture);
            }
        }
        
        public static string VoucherCageFillInFillOutBody {
            get {
                return ResourceManager.GetString("VoucherCageFillInFillOutBody", resourceCulture);
            }
        }
        
        public static string VoucherCageGlobalSessionsReport {
            get {
                return ResourceManager.GetString("VoucherCageGlobalSessionsReport", resourceCulture);
            }
        }
        
        public static string VoucherCageNewOperation {
            get {
                return ResourceManager.GetString("VoucherCageNewOperation", resourceCulture);
            }
        }
        
        public static string VoucherCancelBankTransaction {
            get {
                return ResourceManager.GetString("VoucherCancelBankTransaction", resourceCulture);
            }
        }
        
        public static string VoucherCardAdd {
            get {
                return ResourceManager.GetString("VoucherCardAdd", resourceCulture);
            }
        }
        
        public static string VoucherCardAddBankCard {
            get {
                return ResourceManager.GetString("VoucherCardAddBankCard", resourceCulture);
            }
        }
        
        public static string VoucherCardAddBankCardTransaction {
            get {
                return ResourceManager.GetString("VoucherCardAddBankCardTransaction", resourceCulture);
            }
        }
        
        public static string VoucherCardAddBankCardTransactionError {
            get {
                return ResourceManager.GetString("VoucherCardAddBankCardTransactionError", resourceCulture);
            }
        }
        
        public static string VoucherCardAddCheck {
            get {
                return ResourceManager.GetString("VoucherCardAddCheck", resourceCulture);
            }
        }
        
        public static string VoucherCardAddCurrencyExchange {
            get {
                return ResourceManager.GetString("VoucherCardAddCurrencyExchange", resourceCulture);
            }
        }
        
        public static string VoucherCardDraw {
            get {
                return ResourceManager.GetString("VoucherCardDraw", resourceCulture);
            }
        }
        
        public static string VoucherCardHandpay {
            get {
                return ResourceManager.GetString("VoucherCardHandpay", resourceCulture);
            }
        }
        
        public static string VoucherCardHandpayCancellation {
            get {
                return ResourceManager.GetString("VoucherCardHandpayCancellation", resourceCulture);
            }
        }
        
        public static string VoucherCardRedeem {
            get {
                return ResourceManager.GetString("VoucherCardRedeem", resourceCulture);
            }
        }
        
        public static string VoucherCardReplacement {
            get {
                return ResourceManager.GetString("VoucherCardReplacement", resourceCulture);
            }
        }
        
        public static string VoucherCardTransferPoints {
            get {
                return ResourceManager.GetString("VoucherCardTransferPoints", resourceCulture);
            }
        }
        
        public static string VoucherCashBankTransactions {
            get {
                return ResourceManager.GetString("VoucherCashBankTransactions", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskC2GO {
            get {
                return ResourceManager.GetString("VoucherCashDeskC2GO", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskClose {
            get {
                return ResourceManager.GetString("VoucherCashDeskClose", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskCloseUnbalanced {
            get {
                return ResourceManager.GetString("VoucherCashDeskCloseUnbalanced", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskCloseUnbalancedBody {
            get {
                return ResourceManager.GetString("VoucherCashDeskCloseUnbalancedBody", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskOpen {
            get {
                return ResourceManager.GetString("VoucherCashDeskOpen", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskOpenBody {
            get {
                return ResourceManager.GetString("VoucherCashDeskOpenBody", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskOverview {
            get {
                return ResourceManager.GetString("VoucherCashDeskOverview", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskOverviewSAT {
            get {
                return ResourceManager.GetString("VoucherCashDeskOverviewSAT", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskStatus {
            get {
                return ResourceManager.GetString("VoucherCashDeskStatus", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskWithdraw {
            get {
                return ResourceManager.GetString("VoucherCashDeskWithdraw", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskWithdrawBody {
            get {
                return ResourceManager.GetString("VoucherCashDeskWithdrawBody", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskWithdrawCard {
            get {
                return ResourceManager.GetString("VoucherCashDeskWithdrawCard", resourceCulture);
            }
        }
        
        public static string VoucherCashDeskWithdrawCardBody {
            get {
                return ResourceManager.GetString("VoucherCashDeskWithdrawCardBody", resourceCulture);
            }
        }
        
        public static string VoucherCashierDraw {
            get {
                return ResourceManager.GetString("VoucherCashierDraw", resourceCulture);
            }
        }
        
        public static string VoucherChipsChange {
            get {
                return ResourceManager.GetString("VoucherChipsChange", resourceCulture);
            }
        }
        
        public static string VoucherChipsControlStock {
            get {
                return ResourceManager.GetString("VoucherChipsControlStock", resourceCulture);
            }
        }
        
        public static string VoucherChipsPurchaseSale {
            get {
                return ResourceManager.GetString("VoucherChipsPurchaseSale", resourceCulture);
            }
        }
        
        public static string VoucherChipsSaleDealerCopy {
            get {
                return ResourceManager.GetString("VoucherChipsSaleDealerCopy", resourceCulture);
            }
        }
        
        public static string VoucherChipsSwapWithTicketTito {
            get {
                return ResourceManager.GetString("VoucherChipsSwapWithTicketTito", resourceCulture);
            }
        }
        
        public static string VoucherCollectorWithdrawDeposit {
            get {
                return ResourceManager.GetString("VoucherCollectorWithdrawDeposit", resourceCulture);
            }
        }
        
        public static string VoucherConsolidatedGeneralSales {
            get {
                return ResourceManager.GetString("VoucherConsolidatedGeneralSales", resourceCulture);
            }
        }
        
        public static string VoucherCurrencyCash {
            get {
                return ResourceManager.GetString("VoucherCurrencyCash", resourceCulture);
            }
        }
        
        public static string VoucherCurrencyCashSummary {
            get {
                return ResourceManager.GetString("VoucherCurrencyCashSummary", resourceCulture);
            }
        }
        
        public static string VoucherCurrencyCashSummaryB {
            get {
                return ResourceManager.GetString("VoucherCurrencyCashSummaryB", resourceCulture);
            }
        }
        
        public static string VoucherFloatReport {
            get {
                return ResourceManager.GetString("VoucherFloatReport", resourceCulture);
            }
        }
        
        public static string VoucherFloatReportColorChip {
            get {
                return ResourceManager.GetString("VoucherFloatReportColorChip", resourceCulture);
            }
        }
        
        public static string VoucherFloatReportNew {
            get {
                return ResourceManager.GetString("VoucherFloatReportNew", resourceCulture);
            }
        }
        
        public static string VoucherGamingHallCashDeskClose {
            get {
                return ResourceManager.GetString("VoucherGamingHallCashDeskClose", resourceCulture);
            }
        }
        
        public static string VoucherGamingHallCashDeskOverview {
            get {
                return ResourceManager.GetString("VoucherGamingHallCashDeskOverview", resourceCulture);
            }
        }
        
        public static string VoucherGamingHallCashDeskOverviewCashierClose {
            get {
                return ResourceManager.GetString("VoucherGamingHallCashDeskOverviewCashierClose", resourceCulture);
            }
        }
        
        public static string VoucherGamingHallCashDeskStatus {
            get {
                return ResourceManager.GetString("VoucherGamingHallCashDeskStatus", resourceCulture);
            }
        }
        
        public static string VoucherGamingTableSessionInfo {
            get {
                return ResourceManager.GetString("VoucherGamingTableSessionInfo", resourceCulture);
            }
        }
        
        public static string VoucherGiftCancellation {
            get {
                return ResourceManager.GetString("VoucherGiftCancellation", resourceCulture);
            }
        }
        
        public static string VoucherGiftDelivery {
            get {
                return ResourceManager.GetString("VoucherGiftDelivery", resourceCulture);
            }
        }
        
        public static string VoucherGiftRequest {
            get {
                return ResourceManager.GetString("VoucherGiftRequest", resourceCulture);
            }
        }
        
        public static string VoucherMBCardChangeLimit {
            get {
                return ResourceManager.GetString("VoucherMBCardChangeLimit", resourceCulture);
            }
        }
        
        public static string VoucherMBCardDepositCash {
            get {
                return ResourceManager.GetString("VoucherMBCardDepositCash", resourceCulture);
            }
        }
        
        public static string VoucherParticipationDraw {
            get {
                return ResourceManager.GetString("VoucherParticipationDraw", resourceCulture);
            }
        }
        
        public static string VoucherPaymentWithPoints {
            get {
                return ResourceManager.GetString("VoucherPaymentWithPoints", resourceCulture);
            }
        }
        
        public static string VoucherPaymentWithPointsCancellation {
            get {
                return ResourceManager.GetString("VoucherPaymentWithPointsCancellation", resourceCulture);
            }
        }
        
        public static string VoucherPointToCardReplacement {
            get {
                return ResourceManager.GetString("VoucherPointToCardReplacement", resourceCulture);
            }
        }
        
        public static string VoucherPreviewCashDesk {
            get {
                return ResourceManager.GetString("VoucherPreviewCashDesk", resourceCulture);
            }
        }
        
        public static string VoucherPrizeCouponDraw {
            get {
                return ResourceManager.GetString("VoucherPrizeCouponDraw", resourceCulture);
            }
        }
        
        public static string VoucherReception {
            get {
                return ResourceManager.GetString("VoucherReception", resourceCulture);
            }
        }
        
        public static string VoucherReceptionCancel {
            get {
                return ResourceManager.GetString("VoucherReceptionCancel", resourceCulture);
            }
        }
        
        public static string VoucherReceptionLOPD {
            get {
                return ResourceManager.GetString("VoucherReceptionLOPD", resourceCulture);
            }
        }
        
        public static string VoucherSafeKeepingFillInFillOut {
            get {
                return ResourceManager.GetString("VoucherSafeKeepingFillInFillOut", resourceCulture);
            }
        }
        
        public static string VoucherSpecials {
            get {
                return ResourceManager.GetString("VoucherSpecials", resourceCulture);
            }
        }
        
        public static string VoucherSpecialsPaymentTicket {
            get {
                return ResourceManager.GetString("VoucherSpecialsPaymentTicket", resourceCulture);
            }
        }
        
        public static string VoucherSpecialsPaymentTicketEGMRefill {
            get {
                return ResourceManager.GetString("VoucherSpecialsPaymentTicketEGMRefill", resourceCulture);
            }
        }
        
        public static string VoucherSpecialsPaymentTicketsPayRefundWithTicket {
            get {
                return ResourceManager.GetString("VoucherSpecialsPaymentTicketsPayRefundWithTicket", resourceCulture);
            }
        }
        
        public static string VoucherSummaryCredits {
            get {
                return ResourceManager.GetString("VoucherSummaryCredits", resourceCulture);
            }
        }
        
        public static string VoucherTaxCustody {
            get {
                return ResourceManager.GetString("VoucherTaxCustody", resourceCulture);
            }
        }
        
        public static string VoucherTaxProvisions {
            get {
                return ResourceManager.GetString("VoucherTaxProvisions", resourceCulture);
            }
        }
        
        public static string VoucherTerminalDraw {
            get {
                return ResourceManager.GetString("VoucherTerminalDraw", resourceCulture);
            }
        }
        
        public static string VoucherTerminalDrawLoser {
            get {
                return ResourceManager.GetString("VoucherTerminalDrawLoser", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsCollect {
            get {
                return ResourceManager.GetString("VoucherTerminalsCollect", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsCollectDetail {
            get {
                return ResourceManager.GetString("VoucherTerminalsCollectDetail", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsRefill {
            get {
                return ResourceManager.GetString("VoucherTerminalsRefill", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsRefillDetail {
            get {
                return ResourceManager.GetString("VoucherTerminalsRefillDetail", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsRefillDetailHeader {
            get {
                return ResourceManager.GetString("VoucherTerminalsRefillDetailHeader", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsRefillTotalAmount {
            get {
                return ResourceManager.GetString("VoucherTerminalsRefillTotalAmount", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsRefillWithdrawReasons {
            get {
                return ResourceManager.GetString("VoucherTerminalsRefillWithdrawReasons", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsToCollect {
            get {
                return ResourceManager.GetString("VoucherTerminalsToCollect", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsToCollectDetail {
            get {
                return ResourceManager.GetString("VoucherTerminalsToCollectDetail", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsToCollectDetailHeader {
            get {
                return ResourceManager.GetString("VoucherTerminalsToCollectDetailHeader", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsToCollectTotalAmount {
            get {
                return ResourceManager.GetString("VoucherTerminalsToCollectTotalAmount", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsWithdrawMoney {
            get {
                return ResourceManager.GetString("VoucherTerminalsWithdrawMoney", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsWithdrawMoneyDetail {
            get {
                return ResourceManager.GetString("VoucherTerminalsWithdrawMoneyDetail", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsWithdrawMoneyDetailHeader {
            get {
                return ResourceManager.GetString("VoucherTerminalsWithdrawMoneyDetailHeader", resourceCulture);
            }
        }
        
        public static string VoucherTerminalsWithdrawMoneyTotalAmount {
            get {
                return ResourceManager.GetString("VoucherTerminalsWithdrawMoneyTotalAmount", resourceCulture);
            }
        }
        
        public static string VoucherTITOHandpayCancelation {
            get {
                return ResourceManager.GetString("VoucherTITOHandpayCancelation", resourceCulture);
            }
        }
        
        public static string VoucherTitoTicket {
            get {
                return ResourceManager.GetString("VoucherTitoTicket", resourceCulture);
            }
        }
        
        public static string VoucherTitoTicketOperation {
            get {
                return ResourceManager.GetString("VoucherTitoTicketOperation", resourceCulture);
            }
        }
        
        public static string VoucherTotalizingStrip {
            get {
                return ResourceManager.GetString("VoucherTotalizingStrip", resourceCulture);
            }
        }
        
        public static string VoucherTournamentPlayerEnroll {
            get {
                return ResourceManager.GetString("VoucherTournamentPlayerEnroll", resourceCulture);
            }
        }
        
        public static string VoucherTournamentPlayerRebuy {
            get {
                return ResourceManager.GetString("VoucherTournamentPlayerRebuy", resourceCulture);
            }
        }
        
        public static string VoucherTournamentPrizePayment {
            get {
                return ResourceManager.GetString("VoucherTournamentPrizePayment", resourceCulture);
            }
        }
        
        public static string VoucherTransferCage {
            get {
                return ResourceManager.GetString("VoucherTransferCage", resourceCulture);
            }
        }
        
        public static string VoucherTransferCancelCage {
            get {
                return ResourceManager.GetString("VoucherTransferCancelCage", resourceCulture);
            }
        }
        
        public static string VoucherTransferCashiersReceived {
            get {
                return ResourceManager.GetString("VoucherTransferCashiersReceived", resourceCulture);
            }
        }
        
        public static string VoucherTransferCashiersSent {
            get {
                return ResourceManager.GetString("VoucherTransferCashiersSent", resourceCulture);
            }
        }
        
        public static string VoucherTransferCollectorCancel {
            get {
                return ResourceManager.GetString("VoucherTransferCollectorCancel", resourceCulture);
            }
        }
        
        public static string VoucherTransferCollectorReceived {
            get {
                return ResourceManager.GetString("VoucherTransferCollectorReceived", resourceCulture);
            }
        }
        
        public static string VoucherTransferCollectorSent {
            get {
                return ResourceManager.GetString("VoucherTransferCollectorSent", resourceCulture);
            }
        }
        
        public static string VoucherTransferKioskRedemption {
            get {
                return ResourceManager.GetString("VoucherTransferKioskRedemption", resourceCulture);
            }
        }
        
        public static string VoucherVenueCollectionSummary {
            get {
                return ResourceManager.GetString("VoucherVenueCollectionSummary", resourceCulture);
            }
        }
        
        public static byte[] WinLossStatement {
            get {
                object obj = ResourceManager.GetObject("WinLossStatement", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] WinLossStatementDetails {
            get {
                object obj = ResourceManager.GetObject("WinLossStatementDetails", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static string WKT_ERROR_10001 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10001", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10002 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10002", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10003 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10003", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10004 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10004", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10010 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10010", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10011 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10011", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10012 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10012", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10013 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10013", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10014 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10014", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10015 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10015", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10016 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10016", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10017 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10017", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10018 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10018", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10019 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10019", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10020 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10020", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10021 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10021", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10022 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10022", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10027 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10027", resourceCulture);
            }
        }
        
        public static string WKT_ERROR_10031 {
            get {
                return ResourceManager.GetString("WKT_ERROR_10031", resourceCulture);
            }
        }
    }
}
