namespace Bralavia.I18N.Base
{
    using System;

    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar referencias traducidas, etc.
    /// </summary>
    public partial class Resource
    {
        public static string EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS_AFTER_CONNECTION {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS_AFTER_CONNECTION", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS_BEFORE_DISCONNECTION {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS_BEFORE_DISCONNECTION", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS_BEFORE_ROLLOVER {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentLAST_KNOWN_METERS_BEFORE_ROLLOVER", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentMACHINE_RAM_CLEAR {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentMACHINE_RAM_CLEAR", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentMANUAL_INPUT {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentMANUAL_INPUT", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentMETER_RESET {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentMETER_RESET", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentMISSING_COUNTERS {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentMISSING_COUNTERS", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentMISSING_METERS {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentMISSING_METERS", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentNEW_METERS {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentNEW_METERS", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentNONE {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentNONE", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentNORMAL {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentNORMAL", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentROLLOVER {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentROLLOVER", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentROLLOVER_WITH_TURNS {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentROLLOVER_WITH_TURNS", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryAdjustmentSERVICE_RAM_CLEAR {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryAdjustmentSERVICE_RAM_CLEAR", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryThereAreBigIncrements {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryThereAreBigIncrements", resourceCulture);
            }
        }

        public static string EGMSasMetersHistoryThereAreMissingPeriodRecords {
            get {
                return ResourceManager.GetString("EGMSasMetersHistoryThereAreMissingPeriodRecords", resourceCulture);
            }
        }

        public static string ERR_FECHA {
            get {
                return ResourceManager.GetString("ERR_FECHA", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Byte[].
        /// </summary>
        public static byte[] FederalEvidence {
            get {
                object obj = ResourceManager.GetObject("FederalEvidence", resourceCulture);
                return ((byte[])(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_ARS {
            get {
                object obj = ResourceManager.GetObject("flag_ARS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_BSD {
            get {
                object obj = ResourceManager.GetObject("flag_BSD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_CAD {
            get {
                object obj = ResourceManager.GetObject("flag_CAD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_CHF {
            get {
                object obj = ResourceManager.GetObject("flag_CHF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_CLP {
            get {
                object obj = ResourceManager.GetObject("flag_CLP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_COP {
            get {
                object obj = ResourceManager.GetObject("flag_COP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_CRC {
            get {
                object obj = ResourceManager.GetObject("flag_CRC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_DKK {
            get {
                object obj = ResourceManager.GetObject("flag_DKK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_DOP {
            get {
                object obj = ResourceManager.GetObject("flag_DOP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_EUR {
            get {
                object obj = ResourceManager.GetObject("flag_EUR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_GBP {
            get {
                object obj = ResourceManager.GetObject("flag_GBP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_JPY {
            get {
                object obj = ResourceManager.GetObject("flag_JPY", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_MXN {
            get {
                object obj = ResourceManager.GetObject("flag_MXN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_NIC {
            get {
                object obj = ResourceManager.GetObject("flag_NIC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_NOK {
            get {
                object obj = ResourceManager.GetObject("flag_NOK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_PAB {
            get {
                object obj = ResourceManager.GetObject("flag_PAB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_PEN {
            get {
                object obj = ResourceManager.GetObject("flag_PEN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_PHP {
            get {
                object obj = ResourceManager.GetObject("flag_PHP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_SEK {
            get {
                object obj = ResourceManager.GetObject("flag_SEK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_T01 {
            get {
                object obj = ResourceManager.GetObject("flag_T01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_TTD {
            get {
                object obj = ResourceManager.GetObject("flag_TTD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_USD {
            get {
                object obj = ResourceManager.GetObject("flag_USD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_UYU {
            get {
                object obj = ResourceManager.GetObject("flag_UYU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_X01 {
            get {
                object obj = ResourceManager.GetObject("flag_X01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap flag_X01_white {
            get {
                object obj = ResourceManager.GetObject("flag_X01_white", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string frm_account_movements_uc_grid_movement_hide {
            get {
                return ResourceManager.GetString("frm_account_movements_uc_grid_movement_hide", resourceCulture);
            }
        }

        public static string frm_account_movements_uc_grid_movement_unhide {
            get {
                return ResourceManager.GetString("frm_account_movements_uc_grid_movement_unhide", resourceCulture);
            }
        }

        public static string FRM_CLOSINGDAY_REPORT {
            get {
                return ResourceManager.GetString("FRM_CLOSINGDAY_REPORT", resourceCulture);
            }
        }

        public static string frm_f18_AmountFilesSelectedException {
            get {
                return ResourceManager.GetString("frm_f18_AmountFilesSelectedException", resourceCulture);
            }
        }

        public static string frm_f18_clean {
            get {
                return ResourceManager.GetString("frm_f18_clean", resourceCulture);
            }
        }

        public static string frm_f18_close {
            get {
                return ResourceManager.GetString("frm_f18_close", resourceCulture);
            }
        }

        public static string frm_f18_Daily {
            get {
                return ResourceManager.GetString("frm_f18_Daily", resourceCulture);
            }
        }

        public static string frm_f18_file {
            get {
                return ResourceManager.GetString("frm_f18_file", resourceCulture);
            }
        }

        public static string frm_f18_generatorfiles {
            get {
                return ResourceManager.GetString("frm_f18_generatorfiles", resourceCulture);
            }
        }

        public static string frm_f18_InvalidContentFileException {
            get {
                return ResourceManager.GetString("frm_f18_InvalidContentFileException", resourceCulture);
            }
        }

        public static string frm_f18_InvalidReLineException {
            get {
                return ResourceManager.GetString("frm_f18_InvalidReLineException", resourceCulture);
            }
        }

        public static string frm_f18_InvalidRfLineException {
            get {
                return ResourceManager.GetString("frm_f18_InvalidRfLineException", resourceCulture);
            }
        }

        public static string frm_f18_path {
            get {
                return ResourceManager.GetString("frm_f18_path", resourceCulture);
            }
        }

        public static string frm_f18_report {
            get {
                return ResourceManager.GetString("frm_f18_report", resourceCulture);
            }
        }

        public static string frm_f18_select {
            get {
                return ResourceManager.GetString("frm_f18_select", resourceCulture);
            }
        }

        public static string frm_f18_unify {
            get {
                return ResourceManager.GetString("frm_f18_unify", resourceCulture);
            }
        }

        public static string FRM_REPORT_CASH_KIOSK_GROUP_TICKETS_PENDING_TICKETS {
            get {
                return ResourceManager.GetString("FRM_REPORT_CASH_KIOSK_GROUP_TICKETS_PENDING_TICKETS", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_AUTO_LOCATION_SEATS {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_AUTO_LOCATION_SEATS", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_GRADIENT {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_GRADIENT", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_INNER_BORDER {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_INNER_BORDER", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_LOCATION {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_LOCATION", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_MIDDLE_BORDER {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_MIDDLE_BORDER", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_OTHERS {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_OTHERS", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_OUTER_BORDER {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_OUTER_BORDER", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_SEATS {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_SEATS", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_CATEGORY_SIZE {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_CATEGORY_SIZE", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_COLOR {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_COLOR", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_DEALER_ANGLE {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_DEALER_ANGLE", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_ENABLED {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_ENABLED", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_GRADIENT_CENTER_COLOR {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_GRADIENT_CENTER_COLOR", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_GRADIENT_OUTER_COLOR {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_GRADIENT_OUTER_COLOR", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_HEIGHT {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_HEIGHT", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_LOCATION_X {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_LOCATION_X", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_LOCATION_Y {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_LOCATION_Y", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_NUM_SIDES {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_NUM_SIDES", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_ROTATE_ANGLE {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_ROTATE_ANGLE", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_ROTATE_ANGLE_SEATS {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_ROTATE_ANGLE_SEATS", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_SEATPOSITION {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_SEATPOSITION", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_SEATS_DISTANCE {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_SEATS_DISTANCE", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_SIZE {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_SIZE", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_TABLETYPE {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_TABLETYPE", resourceCulture);
            }
        }

        public static string GAMING_TABLE_PROPERTY_WIDTH {
            get {
                return ResourceManager.GetString("GAMING_TABLE_PROPERTY_WIDTH", resourceCulture);
            }
        }

        public static string GAMING_TABLE_SHOW_DEALER_INFO {
            get {
                return ResourceManager.GetString("GAMING_TABLE_SHOW_DEALER_INFO", resourceCulture);
            }
        }

        public static string GUI_591_Last_Action {
            get {
                return ResourceManager.GetString("GUI_591_Last_Action", resourceCulture);
            }
        }

        public static string GUI_592_Machine {
            get {
                return ResourceManager.GetString("GUI_592_Machine", resourceCulture);
            }
        }

        public static string GUI_593_You_are_already_logged_in {
            get {
                return ResourceManager.GetString("GUI_593_You_are_already_logged_in", resourceCulture);
            }
        }

        public static string GUI_594_Your_session_terminated_unexpectedly {
            get {
                return ResourceManager.GetString("GUI_594_Your_session_terminated_unexpectedly", resourceCulture);
            }
        }

        public static string GUI_595_Your_session_terminated_due_to_inactivity {
            get {
                return ResourceManager.GetString("GUI_595_Your_session_terminated_due_to_inactivity", resourceCulture);
            }
        }

        public static string GUI_596_Log_out_to_reconnect {
            get {
                return ResourceManager.GetString("GUI_596_Log_out_to_reconnect", resourceCulture);
            }
        }

        public static string GUI_597_Your_session_terminated_unexpectedly_or_you_are_already_logged_in {
            get {
                return ResourceManager.GetString("GUI_597_Your_session_terminated_unexpectedly_or_you_are_already_logged_in", resourceCulture);
            }
        }

        public static string GUI_598_User_session {
            get {
                return ResourceManager.GetString("GUI_598_User_session", resourceCulture);
            }
        }

        public static string GUI_599_Open {
            get {
                return ResourceManager.GetString("GUI_599_Open", resourceCulture);
            }
        }

        public static string GUI_600_Close {
            get {
                return ResourceManager.GetString("GUI_600_Close", resourceCulture);
            }
        }

        public static string GUI_601_Continue_session {
            get {
                return ResourceManager.GetString("GUI_601_Continue_session", resourceCulture);
            }
        }

        public static string GUI_602_Your_session_will_terminate_automatically {
            get {
                return ResourceManager.GetString("GUI_602_Your_session_will_terminate_automatically", resourceCulture);
            }
        }

        public static string GUI_603_User {
            get {
                return ResourceManager.GetString("GUI_603_User", resourceCulture);
            }
        }

        public static string GUI_604_Date {
            get {
                return ResourceManager.GetString("GUI_604_Date", resourceCulture);
            }
        }

        public static string GUI_605_Session {
            get {
                return ResourceManager.GetString("GUI_605_Session", resourceCulture);
            }
        }

        public static string HourlyEmailMultiSiteReport {
            get {
                return ResourceManager.GetString("HourlyEmailMultiSiteReport", resourceCulture);
            }
        }

        public static string HourlyEmailReport {
            get {
                return ResourceManager.GetString("HourlyEmailReport", resourceCulture);
            }
        }

        public static string JACKPOT_AWARD_STATUS_AWARDED {
            get {
                return ResourceManager.GetString("JACKPOT_AWARD_STATUS_AWARDED", resourceCulture);
            }
        }

        public static string JACKPOT_AWARD_STATUS_CANCEL {
            get {
                return ResourceManager.GetString("JACKPOT_AWARD_STATUS_CANCEL", resourceCulture);
            }
        }

        public static string JACKPOT_AWARD_STATUS_CANT {
            get {
                return ResourceManager.GetString("JACKPOT_AWARD_STATUS_CANT", resourceCulture);
            }
        }

        public static string JACKPOT_AWARD_STATUS_DONE {
            get {
                return ResourceManager.GetString("JACKPOT_AWARD_STATUS_DONE", resourceCulture);
            }
        }

        public static string JACKPOT_AWARD_STATUS_PENDING {
            get {
                return ResourceManager.GetString("JACKPOT_AWARD_STATUS_PENDING", resourceCulture);
            }
        }

        public static string JACKPOT_AWARD_STATUS_WITHOUT_CONDITIONS {
            get {
                return ResourceManager.GetString("JACKPOT_AWARD_STATUS_WITHOUT_CONDITIONS", resourceCulture);
            }
        }

        public static string M01_STR_VOUCHER_CARD_ADD_PROMOTION {
            get {
                return ResourceManager.GetString("M01_STR_VOUCHER_CARD_ADD_PROMOTION", resourceCulture);
            }
        }

        public static string M01_STR_VOUCHER_CASHIER_ID {
            get {
                return ResourceManager.GetString("M01_STR_VOUCHER_CASHIER_ID", resourceCulture);
            }
        }

        public static string M01_STR_VOUCHER_FOLIO_ID {
            get {
                return ResourceManager.GetString("M01_STR_VOUCHER_FOLIO_ID", resourceCulture);
            }
        }

        public static string M01_STR_VOUCHER_SERIES_ID {
            get {
                return ResourceManager.GetString("M01_STR_VOUCHER_SERIES_ID", resourceCulture);
            }
        }

        public static string M01_Voucher_A_CashIn {
            get {
                return ResourceManager.GetString("M01_Voucher_A_CashIn", resourceCulture);
            }
        }

        public static string M01_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M01_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M01_Voucher_B_Cancel1 {
            get {
                return ResourceManager.GetString("M01_Voucher_B_Cancel1", resourceCulture);
            }
        }

        public static string M01_Voucher_B_CashIn {
            get {
                return ResourceManager.GetString("M01_Voucher_B_CashIn", resourceCulture);
            }
        }

        public static string M02_STR_VOUCHER_CARD_ADD_PART_B_PROMOTION {
            get {
                return ResourceManager.GetString("M02_STR_VOUCHER_CARD_ADD_PART_B_PROMOTION", resourceCulture);
            }
        }

        public static string M02_Voucher_A_CashIn {
            get {
                return ResourceManager.GetString("M02_Voucher_A_CashIn", resourceCulture);
            }
        }

        public static string M02_Voucher_B_CashIn {
            get {
                return ResourceManager.GetString("M02_Voucher_B_CashIn", resourceCulture);
            }
        }

        public static string M03_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M03_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M03_VoucherTerminalDraw {
            get {
                return ResourceManager.GetString("M03_VoucherTerminalDraw", resourceCulture);
            }
        }

        public static string M03_VoucherTerminalDrawLoser {
            get {
                return ResourceManager.GetString("M03_VoucherTerminalDrawLoser", resourceCulture);
            }
        }

        public static string M04_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M04_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M05_Voucher_A_CashIn {
            get {
                return ResourceManager.GetString("M05_Voucher_A_CashIn", resourceCulture);
            }
        }

        public static string M05_VoucherCardReplacement {
            get {
                return ResourceManager.GetString("M05_VoucherCardReplacement", resourceCulture);
            }
        }

        public static string M06_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M06_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M07_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M07_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M08_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M08_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_AU {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_AU", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_BUF {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_BUF", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_DC {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_DC", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_DD {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_DD", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_PP {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_PP", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_PR {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_PR", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_PS {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_PS", resourceCulture);
            }
        }

        public static string M16_STR_SERIE_SC {
            get {
                return ResourceManager.GetString("M16_STR_SERIE_SC", resourceCulture);
            }
        }

        public static string M16_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M16_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M16_Voucher_A_CashOutPrize {
            get {
                return ResourceManager.GetString("M16_Voucher_A_CashOutPrize", resourceCulture);
            }
        }

        public static string M32_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M32_Voucher_A_CashOut", resourceCulture);
            }
        }

        public static string M33_Voucher_A_CashOut {
            get {
                return ResourceManager.GetString("M33_Voucher_A_CashOut", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap money {
            get {
                object obj = ResourceManager.GetObject("money", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap money_white {
            get {
                object obj = ResourceManager.GetObject("money_white", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string MSG_CARD_ALREADY_ASSIGNED {
            get {
                return ResourceManager.GetString("MSG_CARD_ALREADY_ASSIGNED", resourceCulture);
            }
        }

        public static string MSG_ERROR_UPDATE_RECORD_EXPIRATION {
            get {
                return ResourceManager.GetString("MSG_ERROR_UPDATE_RECORD_EXPIRATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Byte[].
        /// </summary>
        public static byte[] NewWinLossStatement {
            get {
                object obj = ResourceManager.GetObject("NewWinLossStatement", resourceCulture);
                return ((byte[])(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Byte[].
        /// </summary>
        public static byte[] NewWinLossStatement_v4 {
            get {
                object obj = ResourceManager.GetObject("NewWinLossStatement_v4", resourceCulture);
                return ((byte[])(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap no_money {
            get {
                object obj = ResourceManager.GetObject("no_money", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Busca un recurso adaptado de tipo System.Byte[].
        /// </summary>
        public static byte[] PaymentOrder {
            get {
                object obj = ResourceManager.GetObject("PaymentOrder", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static string PLAYER_TRACKING_LEGEND_AUTOPAUSE_SEAT {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_AUTOPAUSE_SEAT", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_AWAY_PLAYER {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_AWAY_PLAYER", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_CLONE_POSITION {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_CLONE_POSITION", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_DISABLED_SEAT {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_DISABLED_SEAT", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_END_SESSION {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_END_SESSION", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_FREE_SEAT {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_FREE_SEAT", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_LABEL {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_LABEL", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_PAUSE_SESSION {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_PAUSE_SESSION", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_RESUME_SESSION {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_RESUME_SESSION", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_SWAP_POSITION {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_SWAP_POSITION", resourceCulture);
            }
        }

        public static string PLAYER_TRACKING_LEGEND_TAKEN_SEAT {
            get {
                return ResourceManager.GetString("PLAYER_TRACKING_LEGEND_TAKEN_SEAT", resourceCulture);
            }
        }

        public static string PRINT_LABEL_AVAILABLE_LABELS {
            get {
                return ResourceManager.GetString("PRINT_LABEL_AVAILABLE_LABELS", resourceCulture);
            }
        }

        public static string PRINT_LABEL_CLOSE {
            get {
                return ResourceManager.GetString("PRINT_LABEL_CLOSE", resourceCulture);
            }
        }

        public static string PRINT_LABEL_COPIES {
            get {
                return ResourceManager.GetString("PRINT_LABEL_COPIES", resourceCulture);
            }
        }

        public static string PRINT_LABEL_FIRST_PAGE {
            get {
                return ResourceManager.GetString("PRINT_LABEL_FIRST_PAGE", resourceCulture);
            }
        }

        public static string PRINT_LABEL_FORM_TEXT {
            get {
                return ResourceManager.GetString("PRINT_LABEL_FORM_TEXT", resourceCulture);
            }
        }

        public static string PRINT_LABEL_NUMBER_OF_COPIES {
            get {
                return ResourceManager.GetString("PRINT_LABEL_NUMBER_OF_COPIES", resourceCulture);
            }
        }

        public static string PRINT_LABEL_NUMBER_OF_PAGES {
            get {
                return ResourceManager.GetString("PRINT_LABEL_NUMBER_OF_PAGES", resourceCulture);
            }
        }
    }
}
