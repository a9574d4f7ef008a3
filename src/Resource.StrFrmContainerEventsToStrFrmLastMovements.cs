namespace Bralavia.I18N.Base {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to PRINTER: NO PAPER.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_PRINTER_NO_PAPER {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_PRINTER_NO_PAPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -POWER FAILURE-.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_RESTART {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_RESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SECURITY: FORCED CASH OUT.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_SECURITY_CASHOUT {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_SECURITY_CASHOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -DOWN-.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_SHUTDOWN {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_SHUTDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STACKER: CHANGED.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_STACKER_CHANGED {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_STACKER_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *POWER UP*.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_STARTED {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TECH ENTER: OFFLINE.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TECH_OFFLINE_INSERTED {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TECH_OFFLINE_INSERTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TECH ENTER: OFFLINE BY IDCARD.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TECH_OFFLINE_INSERTED_WITH_CARD {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TECH_OFFLINE_INSERTED_WITH_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TECH LEAVE: OFFLINE.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TECH_OFFLINE_REMOVED {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TECH_OFFLINE_REMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TERMINAL: Bill in without stacker.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_BILL_OR_TICKET_IN_WITHOUT_STACKER {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_BILL_OR_TICKET_IN_WITHOUT_STACKER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TERMINAL: EMPTY*.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_EMPTY {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STACKER: New collection without stacker.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NEW_COLLECTION_WITHOUT_STACKER {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NEW_COLLECTION_WITHOUT_STACKER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STACKER: New collection wrong stacker already used.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NEW_COLLECTION_WRONG_STACKER_ALREADY_USED {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NEW_COLLECTION_WRONG_STACKER_ALREADY_USED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STACKER: New collection wrong stacker ID.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NEW_COLLECTION_WRONG_STACKER_ID {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NEW_COLLECTION_WRONG_STACKER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STACKER: WRONG EMPTY WITHOUT PREVIOUS EXTRACTION.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NONE_EXTRACT_PENDING_COLLECTION {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TERMINAL_NONE_EXTRACT_PENDING_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEST MODE: ENTER.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TEST_MODE_ENTER {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TEST_MODE_ENTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEST MODE: LEAVE.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TEST_MODE_LEAVE {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TEST_MODE_LEAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TITO ABANDONED CARD INSERTED.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TITO_CARD_ABANDONED {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TITO_CARD_ABANDONED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TUNE SCREEN: Normal: {0}=&gt;{1}.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_TUNE_SCREEN {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_TUNE_SCREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DOOR UNLOCK.
        /// </summary>
        public static string STR_FRM_CONTAINER_EVENTS_DESC_UNLOCK_DOOR {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_EVENTS_DESC_UNLOCK_DOOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Events.
        /// </summary>
        public static string STR_FRM_CONTAINER_GROUP_BOX_EVENTS {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_GROUP_BOX_EVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string STR_FRM_CONTAINER_SEVERITY_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_SEVERITY_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string STR_FRM_CONTAINER_SEVERITY_OK {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_SEVERITY_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string STR_FRM_CONTAINER_SEVERITY_WARNING {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_SEVERITY_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string STR_FRM_CONTAINER_USER {
            get {
                return ResourceManager.GetString("STR_FRM_CONTAINER_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your information:.
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error  reading data, take the picture again..
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture of the customer:.
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE_PHOTO {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered entrance.
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE_TITLE {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_REG_ENTRANCE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You accept this picture for the customer?.
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_SAVE_PICTURE {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_SAVE_PICTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save customer picture.
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_SAVE_PICTURE_TITLE {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_SAVE_PICTURE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input your customer information, take a picture and click read. When the data is read successfully, the information for the customer is showed..
        /// </summary>
        public static string STR_FRM_CUSTOMER_RECEPTION_TEXT {
            get {
                return ResourceManager.GetString("STR_FRM_CUSTOMER_RECEPTION_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database connection?.
        /// </summary>
        public static string STR_FRM_DATABASE_CFG_CONNECTED {
            get {
                return ResourceManager.GetString("STR_FRM_DATABASE_CFG_CONNECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can&apos;t change this configuration for a terminal with box panel (cash min/max)..
        /// </summary>
        public static string STR_FRM_DECIMAL_REEDEM_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_DECIMAL_REEDEM_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To change the encoding, need to login again.
        ///Do you want to proceed?.
        /// </summary>
        public static string STR_FRM_ENCODING_MSG {
            get {
                return ResourceManager.GetString("STR_FRM_ENCODING_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change encoding.
        /// </summary>
        public static string STR_FRM_ENCODING_TITLE {
            get {
                return ResourceManager.GetString("STR_FRM_ENCODING_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The layout of the XML file is not correct.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_FROM_XML_IMPORT_LAYOUT_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_FROM_XML_IMPORT_LAYOUT_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The field {0} isn´t loved, please review the file..
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_FROM_XML_INCORRECT_FIELD {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_FROM_XML_INCORRECT_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error has occurred adding accounts from the XML file..
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_ADD_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_ADD_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} registers has been added to the Barred Patrons Extended list.
        ///
        ///{1} registers had been updated..
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_ADD_OK {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_ADD_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following accounts could not be added: {0}.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_ADD_WARNING {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_ADD_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I can&apos;t import the XML file.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_DATA_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error ocurred deleting accounts from gambling suspended list..
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_DELETE_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_DELETE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} account(s) removed from gambling suspended list..
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_DELETE_OK {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_DELETE_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following accounts could not be deleted: {0}.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_DELETE_WARNING {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_DELETE_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file layout is not compatible for the operation selected.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_LAYOUT_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_LAYOUT_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account ID and date can&apos;t be empty.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_MANDATORY_FIELDS_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_MANDATORY_FIELDS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error ocurred updating gambling suspended list..
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_UPDATE_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_UPDATE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} of {1} account(s) updated in Gambling suspended list.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_UPDATE_OK {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_UPDATE_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following accounts have not been updated: {0}.
        /// </summary>
        public static string STR_FRM_EXTENDEDBARREDLIST_IMPORT_UPDATE_WARNING {
            get {
                return ResourceManager.GetString("STR_FRM_EXTENDEDBARREDLIST_IMPORT_UPDATE_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AMOUNT.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_KIOSKS_LASTMOVEMENTS_DATAGRID_AMOUNT {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_KIOSKS_LASTMOVEMENTS_DATAGRID_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TYPE.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket redeemed.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_AWARDPAYMENT {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_AWARDPAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket redeemed.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_AWARDPAYMENT_REFILL {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_AWARDPAYMENT_REFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket redeemed.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_AWARDPAYMENT_REFUND {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_AWARDPAYMENT_REFUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket printed.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_TICKETCREATION {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_KIOSKS_LASTTICKETS_DATAGRID_TYPE_TICKETCREATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_LASTREFILL_DATAGRID_TERMINAL {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_LASTREFILL_DATAGRID_TERMINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string STR_FRM_GAMING_HALL_LASTREFILL_DATAGRID_USERNAME {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_HALL_LASTREFILL_DATAGRID_USERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SELL CHIPS.
        /// </summary>
        public static string STR_FRM_GAMING_TABLE_SELECT_BTN_SALE {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_TABLE_SELECT_BTN_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale/Purchase.
        /// </summary>
        public static string STR_FRM_GAMING_TABLE_SELECT_GROUP_BOX {
            get {
                return ResourceManager.GetString("STR_FRM_GAMING_TABLE_SELECT_GROUP_BOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *WITHOUT CASH*.
        /// </summary>
        public static string STR_FRM_GH_LASTTICKETS_AMOUNT_HIDDEN {
            get {
                return ResourceManager.GetString("STR_FRM_GH_LASTTICKETS_AMOUNT_HIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ! NOT AVAILABLE IN STOCK !.
        /// </summary>
        public static string STR_FRM_GIFT_NOT_AVAILABLE_STOCK {
            get {
                return ResourceManager.GetString("STR_FRM_GIFT_NOT_AVAILABLE_STOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The redemption amount cannot be greater than the available balance on current account.
        /// </summary>
        public static string STR_FRM_GIFT_REQUEST_008 {
            get {
                return ResourceManager.GetString("STR_FRM_GIFT_REQUEST_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm action.
        /// </summary>
        public static string STR_FRM_GIFT_REQUEST_017 {
            get {
                return ResourceManager.GetString("STR_FRM_GIFT_REQUEST_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only use latin characters..
        /// </summary>
        public static string STR_FRM_HANDPAYS_004 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only (A, a) or (0, 1) allowed..
        /// </summary>
        public static string STR_FRM_HANDPAYS_006 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reported to SAS.
        /// </summary>
        public static string STR_FRM_HANDPAYS_017 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm handpay {0} of {1}.
        /// </summary>
        public static string STR_FRM_HANDPAYS_018 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accept.
        /// </summary>
        public static string STR_FRM_HANDPAYS_019 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string STR_FRM_HANDPAYS_020 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR: Amount Digit Required.
        /// </summary>
        public static string STR_FRM_HANDPAYS_026 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Action.
        /// </summary>
        public static string STR_FRM_HANDPAYS_027 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BALANCE: {0} {1}.
        /// </summary>
        public static string STR_FRM_HANDPAYS_028 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string STR_FRM_HANDPAYS_029 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string STR_FRM_HANDPAYS_031 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel handpay {0} of {1}.
        /// </summary>
        public static string STR_FRM_HANDPAYS_034 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEARCH TERMINAL.
        /// </summary>
        public static string STR_FRM_HANDPAYS_035 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEARCH TERMINAL....
        /// </summary>
        public static string STR_FRM_HANDPAYS_036 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table Name.
        /// </summary>
        public static string STR_FRM_HANDPAYS_037 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips amount is required.
        /// </summary>
        public static string STR_FRM_HANDPAYS_038 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        public static string STR_FRM_HANDPAYS_039 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminals.
        /// </summary>
        public static string STR_FRM_HANDPAYS_040 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table not selected. Select a table and try again. Please.
        /// </summary>
        public static string STR_FRM_HANDPAYS_042 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculator.
        /// </summary>
        public static string STR_FRM_HANDPAYS_044 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips Sale (cash).
        /// </summary>
        public static string STR_FRM_HANDPAYS_045 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips Sale (check).
        /// </summary>
        public static string STR_FRM_HANDPAYS_046 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips Sale (currency exchange).
        /// </summary>
        public static string STR_FRM_HANDPAYS_047 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips Purchase.
        /// </summary>
        public static string STR_FRM_HANDPAYS_049 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown chips exchange mode.
        /// </summary>
        public static string STR_FRM_HANDPAYS_053 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table chips sale.
        /// </summary>
        public static string STR_FRM_HANDPAYS_054 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table chips purchase.
        /// </summary>
        public static string STR_FRM_HANDPAYS_056 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only number is allowed..
        /// </summary>
        public static string STR_FRM_HANDPAYS_MANUAL_005 {
            get {
                return ResourceManager.GetString("STR_FRM_HANDPAYS_MANUAL_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TICKETS.
        /// </summary>
        public static string STR_FRM_INPUT_TOKENS_001 {
            get {
                return ResourceManager.GetString("STR_FRM_INPUT_TOKENS_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Tokens.
        /// </summary>
        public static string STR_FRM_INPUT_TOKENS_TITLE {
            get {
                return ResourceManager.GetString("STR_FRM_INPUT_TOKENS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL TO PAY.
        /// </summary>
        public static string STR_FRM_INPUT_TOTAL_TO_PAY {
            get {
                return ResourceManager.GetString("STR_FRM_INPUT_TOTAL_TO_PAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I have to accept {0} before the next request.
        ///
        ///You want to accept it know?.
        /// </summary>
        public static string STR_FRM_LAST_ACCEPT_CONDITION {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_ACCEPT_CONDITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NEW CHIP REQUEST.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_001 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GENERATE CHIPS.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_002 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GENERATE CHIPS (check).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_003 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GENEARTE CHIPS (card).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_004 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GENERATE COINS.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_005 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REDEEM COUPON.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_006 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCEPTED BY TITO.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_007 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PARTIAL REDEEM.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_008 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  REDEEM APPROVED.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_009 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  REDEEM CANCELLED TIMEOUT SAS.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_010 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  REDEEM ERROR SAS.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_011 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HANDPAY CANCEL.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_012 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CANCELED NASP.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_012Quadelio {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_012Quadelio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HANDPAY CONFIRM.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_013 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PAY COINS.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_014 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CHANGE USER.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_015 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CHANGE TERMINAL.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_016 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLOSE TABLE.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_017 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SELL CHIPS (cash).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_018 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SELL CHIPS (check).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_019 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SELL CHIPS (currency exchange).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_020 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PURCHASE CHIPS.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_021 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OPE.CHIPS CHANGE.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_022 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEST CREDIT.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_025 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ticket Payment.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_032 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EMPLOYEE PROFIT LOST.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_034 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EMPLOYEE PROFIT WON.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_036 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CASH IN.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_037 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OPEN SESSION.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_038 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLOSE SESSION.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_039 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CARD IN.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_040 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CALIBRATION IN.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_041 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CARD OUT.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_042 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TESTMODE IN.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_043 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TESTMODE OUT.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_044 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SESSION BREAKDOWN.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_045 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CANCEL MACHINE TICKET.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_046 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CARD REPLACEMENT/RECONNECTED.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_050 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CARD REPLACEMENT/DISCONNECTED.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_051 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REFUND.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_052 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CASH OUT.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_053 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POINTS TO CUSTOMER.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_054 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POINTS TO CUSTOMER (Drawing).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_054_POINTS_DRAWING {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_054_POINTS_DRAWING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POINTS TO CASHIER.
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_055 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POINTS TO CUSTOMER (by Player Tracking).
        /// </summary>
        public static string STR_FRM_LAST_MOVEMENTS_056 {
            get {
                return ResourceManager.GetString("STR_FRM_LAST_MOVEMENTS_056", resourceCulture);
            }
        }
    }
}
