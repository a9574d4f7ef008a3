/*
 * Exposes localized text as read-only static string properties on the Resource class, one property
 * per resource key, covering mailing report titles, labels and column captions, undo prompts,
 * route audit captions, movement type names, warning messages and number-wording fragments. Each
 * getter passes its key literal and the shared resourceCulture field to ResourceManager.GetString
 * and returns the result unchanged. Because the culture is read on every access and nothing is
 * cached here, two reads of the same property can return different text if resourceCulture changes
 * between them, and a string a caller stored keeps the wording of the culture that was active when
 * it was read. The members do not depend on one another or on any call order; ResourceManager and
 * resourceCulture are the only shared state they touch.
 */
namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        /// <summary>
        /// The string literal, not the property name, decides which entry is fetched. Here the two
        /// are identical, but they are independent: renaming the property leaves the lookup
        /// unchanged, while editing only the literal makes this getter return a different entry.
        /// Every getter in this class follows the same shape, so this rule applies to each of them.
        /// </summary>
        public static string STR_MAILING_HOLD {
            get {
                // resourceCulture is read at the moment of this call. If it is switched between
                // two reads of STR_MAILING_HOLD, the second read returns the entry for the new
                // culture.
                return ResourceManager.GetString("STR_MAILING_HOLD", resourceCulture);
            }
        }
        
        public static string STR_MAILING_HOURLY_SCORE_REPORT {
            get {
                return ResourceManager.GetString("STR_MAILING_HOURLY_SCORE_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is resolved through the same ResourceManager and culture as its neighbours.
        /// Its value depends only on the resource data for that culture, not on any other property
        /// of this class.
        /// </summary>
        public static string STR_MAILING_INITIAL {
            get {
                return ResourceManager.GetString("STR_MAILING_INITIAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// BYGAME and BYMACHINE are two separate keys rather than one string with a parameter. The
        /// grouping caption a report shows is therefore chosen by which property is read; nothing
        /// here inspects an argument to pick one.
        /// </summary>
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_BYGAME {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_BYGAME", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_BYMACHINE {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_BYMACHINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven column captions 01 through 07 each have their own property, with the index
        /// fixed inside the key literal as two digits. A new column needs a new property whose
        /// literal carries the next padded suffix, for example 08 after 07, spelled exactly as the
        /// resource entry is named.
        /// </summary>
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_01 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_01", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_02 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_02", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_03 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_03", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_04 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_04", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_05 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_05", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_06 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_06", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_07 {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_COLUMN_07", resourceCulture);
            }
        }
        
        /// <summary>
        /// DATE, NAME, TITLE and TOTAL complete the machine-and-game set alongside the numbered
        /// columns. Each is an independent lookup, so any one of them can be edited in the resource
        /// data without affecting the others.
        /// </summary>
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_DATE {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_DATE", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_NAME {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_NAME", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_TITLE {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_TITLE", resourceCulture);
            }
        }
        
        public static string STR_MAILING_MACHINE_AND_GAME_REPORT_TOTAL {
            get {
                return ResourceManager.GetString("STR_MAILING_MACHINE_AND_GAME_REPORT_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain label and the per-terminal label are distinct entries. Reading one never
        /// returns the other's text, even when both resolve in the same culture.
        /// </summary>
        public static string STR_MAILING_NETWIN_LABEL {
            get {
                return ResourceManager.GetString("STR_MAILING_NETWIN_LABEL", resourceCulture);
            }
        }
        
        public static string STR_MAILING_NETWIN_PER_TERMINAL_LABEL {
            get {
                return ResourceManager.GetString("STR_MAILING_NETWIN_PER_TERMINAL_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// STR_MAILING_NO_DATA and STR_MAILING_RPT_NO_DATA, read further below, are separate keys.
        /// Changing the text of one entry leaves the other as it was.
        /// </summary>
        public static string STR_MAILING_NO_DATA {
            get {
                return ResourceManager.GetString("STR_MAILING_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is fetched in the same way as the labels around it. It holds only the caption
        /// text; no count is computed or formatted by this getter.
        /// </summary>
        public static string STR_MAILING_NUM_TERMINALS {
            get {
                return ResourceManager.GetString("STR_MAILING_NUM_TERMINALS", resourceCulture);
            }
        }
        
        public static string STR_MAILING_PLAYED_LABEL {
            get {
                return ResourceManager.GetString("STR_MAILING_PLAYED_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of STR_MAILING_NO_DATA above: this getter uses its own key literal with the
        /// RPT segment. Both return whatever their entry holds for the current resourceCulture.
        /// </summary>
        public static string STR_MAILING_RPT_NO_DATA {
            get {
                return ResourceManager.GetString("STR_MAILING_RPT_NO_DATA", resourceCulture);
            }
        }
        
        public static string STR_MAILING_RPT_PROVIDER {
            get {
                return ResourceManager.GetString("STR_MAILING_RPT_PROVIDER", resourceCulture);
            }
        }
        
        public static string STR_MAILING_RPT_TERMINAL_TYPE {
            get {
                return ResourceManager.GetString("STR_MAILING_RPT_TERMINAL_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is a fixed caption. Any room name shown next to it comes from elsewhere,
        /// since this getter takes no arguments.
        /// </summary>
        public static string STR_MAILING_RPT_UNKNOWN_ROOM {
            get {
                return ResourceManager.GetString("STR_MAILING_RPT_UNKNOWN_ROOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// DAY, DAYS, HOURS and WEEK are four separate entries. The singular or plural form is
        /// picked by which property the caller reads; no getter here looks at a count. For example,
        /// DAY and DAYS are resolved through two different key literals.
        /// </summary>
        public static string STR_MAILING_TERMINAL_LAST_ACTIVITY_DAY {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_LAST_ACTIVITY_DAY", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINAL_LAST_ACTIVITY_DAYS {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_LAST_ACTIVITY_DAYS", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINAL_LAST_ACTIVITY_HOURS {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_LAST_ACTIVITY_HOURS", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINAL_LAST_ACTIVITY_WEEK {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_LAST_ACTIVITY_WEEK", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group defines the suffixes 00, 01, 03 and 05 only. There is no property here for 02
        /// or 04, so a lookup that maps a type number to one of these members has nothing to reach
        /// for those two values.
        /// </summary>
        public static string STR_MAILING_TERMINAL_TYPES_00 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_TYPES_00", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINAL_TYPES_01 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_TYPES_01", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINAL_TYPES_03 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_TYPES_03", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINAL_TYPES_05 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINAL_TYPES_05", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven captions 01 through 07 for this report are distinct from the machine-and-game
        /// columns with the same numbers. The key prefix keeps them apart, so COLUMN_01 here and
        /// COLUMN_01 above can hold different text.
        /// </summary>
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_01 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_01", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_02 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_02", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_03 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_03", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_04 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_04", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_05 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_05", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_06 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_06", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_07 {
            get {
                return ResourceManager.GetString("STR_MAILING_TERMINALS_WITHOUT_ACTIVITY_COLUMN_07", resourceCulture);
            }
        }
        
        /// <summary>
        /// Columns for this report start at 00 rather than 01 and run to 12, giving thirteen
        /// entries (00 through 12). Code that relates column positions to these properties has to
        /// allow for the zero-based numbering, unlike the machine-and-game columns, which start at
        /// 01.
        /// </summary>
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_00 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_00", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_01 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_01", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_02 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_02", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_03 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_03", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_04 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_04", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_05 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_05", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_06 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_06", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_07 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_07", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_08 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_08", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_09 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_09", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_10 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_10", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_11 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_11", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TICKET_OUT_REPORT_COLUMN_12 {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_COLUMN_12", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title is a separate entry from the thirteen column captions. Reading it does not
        /// touch any of them.
        /// </summary>
        public static string STR_MAILING_TICKET_OUT_REPORT_TITLE {
            get {
                return ResourceManager.GetString("STR_MAILING_TICKET_OUT_REPORT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TYPE entries supply one caption per mailing type. Each is an independent lookup
        /// against resourceCulture, and adding a type means adding a property with a matching key
        /// literal.
        /// </summary>
        public static string STR_MAILING_TYPE_ACCOUNT_MOVEMENTS {
            get {
                return ResourceManager.GetString("STR_MAILING_TYPE_ACCOUNT_MOVEMENTS", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TYPE_CASH_INFORMATION {
            get {
                return ResourceManager.GetString("STR_MAILING_TYPE_CASH_INFORMATION", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TYPE_CONNECTED_TERMINALS {
            get {
                return ResourceManager.GetString("STR_MAILING_TYPE_CONNECTED_TERMINALS", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TYPE_TERMINALS_WITHOUT_ACTIVITY {
            get {
                return ResourceManager.GetString("STR_MAILING_TYPE_TERMINALS_WITHOUT_ACTIVITY", resourceCulture);
            }
        }
        
        public static string STR_MAILING_TYPE_WSI_STATISTICS {
            get {
                return ResourceManager.GetString("STR_MAILING_TYPE_WSI_STATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is distinct from both NO_DATA keys above. Each of the three resolves on its
        /// own key.
        /// </summary>
        public static string STR_MAILING_UNAVAILABLE_DATA {
            get {
                return ResourceManager.GetString("STR_MAILING_UNAVAILABLE_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group has five column captions, 00 through 04, with zero-based numbering like the
        /// ticket report columns. The report title is the separate entry that follows.
        /// </summary>
        public static string STR_MAILING_WIN_UP_FEEDBACK_COLUMN_00 {
            get {
                return ResourceManager.GetString("STR_MAILING_WIN_UP_FEEDBACK_COLUMN_00", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WIN_UP_FEEDBACK_COLUMN_01 {
            get {
                return ResourceManager.GetString("STR_MAILING_WIN_UP_FEEDBACK_COLUMN_01", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WIN_UP_FEEDBACK_COLUMN_02 {
            get {
                return ResourceManager.GetString("STR_MAILING_WIN_UP_FEEDBACK_COLUMN_02", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WIN_UP_FEEDBACK_COLUMN_03 {
            get {
                return ResourceManager.GetString("STR_MAILING_WIN_UP_FEEDBACK_COLUMN_03", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WIN_UP_FEEDBACK_COLUMN_04 {
            get {
                return ResourceManager.GetString("STR_MAILING_WIN_UP_FEEDBACK_COLUMN_04", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WIN_UP_FEEDBACK_REPORT_TITLE {
            get {
                return ResourceManager.GetString("STR_MAILING_WIN_UP_FEEDBACK_REPORT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven entries share this prefix: JACKPOT, PLAYED, PROVIDER, REGISTRATION_CODE, TERMINAL,
        /// TITLE and WON. They are ordered alphabetically here, which says nothing about the order
        /// in which any report shows them.
        /// </summary>
        public static string STR_MAILING_WXP_MACHINE_METERS_JACKPOT {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_JACKPOT", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WXP_MACHINE_METERS_PLAYED {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_PLAYED", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WXP_MACHINE_METERS_PROVIDER {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_PROVIDER", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WXP_MACHINE_METERS_REGISTRATION_CODE {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_REGISTRATION_CODE", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WXP_MACHINE_METERS_TERMINAL {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_TERMINAL", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WXP_MACHINE_METERS_TITLE {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_TITLE", resourceCulture);
            }
        }
        
        public static string STR_MAILING_WXP_MACHINE_METERS_WON {
            get {
                return ResourceManager.GetString("STR_MAILING_WXP_MACHINE_METERS_WON", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four undo prompts: UNDO_DEPOSIT, UNDO_DEPOSIT_AFTER_RECHARGE, UNDO_RECHARGE and
        /// UNDO_RECHARGE_AFTER_DEPOSIT. Each AFTER variant is its own key, not a suffix added at
        /// runtime, so the caller picks the variant by choosing the property.
        /// </summary>
        public static string STR_MB_UNDO_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_MB_UNDO_DEPOSIT", resourceCulture);
            }
        }
        
        public static string STR_MB_UNDO_DEPOSIT_AFTER_RECHARGE {
            get {
                return ResourceManager.GetString("STR_MB_UNDO_DEPOSIT_AFTER_RECHARGE", resourceCulture);
            }
        }
        
        public static string STR_MB_UNDO_RECHARGE {
            get {
                return ResourceManager.GetString("STR_MB_UNDO_RECHARGE", resourceCulture);
            }
        }
        
        public static string STR_MB_UNDO_RECHARGE_AFTER_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_MB_UNDO_RECHARGE_AFTER_DEPOSIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// A general caption outside the mailing group, fetched through the same ResourceManager
        /// and culture as every other property here.
        /// </summary>
        public static string STR_MENU_BACK {
            get {
                return ResourceManager.GetString("STR_MENU_BACK", resourceCulture);
            }
        }
        
        public static string STR_MESSAGE_STOCK {
            get {
                return ResourceManager.GetString("STR_MESSAGE_STOCK", resourceCulture);
            }
        }
        
        /// <summary>
        /// METHOD_CONTACT and METHOD_PAYMENT are independent keys. Reading either does not involve
        /// the other.
        /// </summary>
        public static string STR_METHOD_CONTACT {
            get {
                return ResourceManager.GetString("STR_METHOD_CONTACT", resourceCulture);
            }
        }
        
        public static string STR_METHOD_PAYMENT {
            get {
                return ResourceManager.GetString("STR_METHOD_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two audit keys end in a single digit, 1 and 2, unlike the two-digit suffixes used
        /// by the report columns above. Any key built from a number must match that form exactly,
        /// for example "_1", not "_01".
        /// </summary>
        public static string STR_MEXICOROUTE_AUDIT_DETAIL_COLLECTION_1 {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_AUDIT_DETAIL_COLLECTION_1", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_AUDIT_DETAIL_COLLECTION_2 {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_AUDIT_DETAIL_COLLECTION_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MEXICOROUTE captions below are plain labels. None of these getters computes a count,
        /// date or total; they return only the text stored under each key.
        /// </summary>
        public static string STR_MEXICOROUTE_BILLS_COUNT {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_BILLS_COUNT", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_CANCEL_COLLECTION {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_CANCEL_COLLECTION", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_CANCELLED_BY {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_CANCELLED_BY", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_COLLECTED_TICKETS {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_COLLECTED_TICKETS", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_CREATION_DATE {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_CREATION_DATE", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_TOTAL_DELIVERED {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_TOTAL_DELIVERED", resourceCulture);
            }
        }
        
        /// <summary>
        /// VAULT_SESSION and VAULT_USER are adjacent but separate entries, each resolved on its
        /// own.
        /// </summary>
        public static string STR_MEXICOROUTE_VAULT_SESSION {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_VAULT_SESSION", resourceCulture);
            }
        }
        
        public static string STR_MEXICOROUTE_VAULT_USER {
            get {
                return ResourceManager.GetString("STR_MEXICOROUTE_VAULT_USER", resourceCulture);
            }
        }
        
        public static string STR_MOBILE_BANK {
            get {
                return ResourceManager.GetString("STR_MOBILE_BANK", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a single caption. Any month name or number shown with it is not produced here.
        /// </summary>
        public static string STR_MONTH {
            get {
                return ResourceManager.GetString("STR_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two TITO keys differ only in word order, ACCOUNT_TERMINAL versus TERMINAL_ACCOUNT.
        /// They are distinct entries, so reading the wrong property returns the caption for the
        /// opposite direction without any error.
        /// </summary>
        public static string STR_MOV_TITO_ACCOUNT_TERMINAL {
            get {
                return ResourceManager.GetString("STR_MOV_TITO_ACCOUNT_TERMINAL", resourceCulture);
            }
        }
        
        public static string STR_MOV_TITO_TERMINAL_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_MOV_TITO_TERMINAL_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MOVEMENT_TYPE entries give one caption per movement kind. Each is an independent
        /// lookup; this code does not map them to any numeric movement code.
        /// </summary>
        public static string STR_MOVEMENT_TYPE_ACCOUNT_CHIPS_PURCHASE_TOTAL {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_ACCOUNT_CHIPS_PURCHASE_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_ACCOUNT_CHIPS_SALES_DEVOLUTION_FOR_TITO {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_ACCOUNT_CHIPS_SALES_DEVOLUTION_FOR_TITO", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_ACCOUNT_CHIPS_SALES_TOTAL {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_ACCOUNT_CHIPS_SALES_TOTAL", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_ADD_TO_BLACKLIST {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_ADD_TO_BLACKLIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// BLOCKED and the BLOCKED_C2GO variant are separate keys, as are UNBLOCKED and
        /// UNBLOCKED_C2GO further down. The plain and variant texts can therefore differ per
        /// culture.
        /// </summary>
        public static string STR_MOVEMENT_TYPE_BLOCKED {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_BLOCKED", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_BLOCKED_C2GO {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_BLOCKED_C2GO", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_CASH_DESK_DRAW_PLAY_SESSION {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_CASH_DESK_DRAW_PLAY_SESSION", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_CASH_IN_TAX {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_CASH_IN_TAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// CONSUMED_REMAINING_AMOUNT and REMAINING_AMOUNT are separate entries. Only the literal
        /// decides which of the two texts is returned.
        /// </summary>
        public static string STR_MOVEMENT_TYPE_CHIP_PURCHASE_CONSUMED_REMAINING_AMOUNT {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_CHIP_PURCHASE_CONSUMED_REMAINING_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_CHIP_PURCHASE_REMAINING_AMOUNT {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_CHIP_PURCHASE_REMAINING_AMOUNT", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_CUSTOMER_ENTRANCE {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_CUSTOMER_ENTRANCE", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_IMPORTED_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_IMPORTED_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three IMPORTED_POINTS keys and the MANUALLY_ADDED key below each resolve
        /// independently, so editing one caption does not change the others.
        /// </summary>
        public static string STR_MOVEMENT_TYPE_IMPORTED_POINTS_FOR_LEVEL {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_IMPORTED_POINTS_FOR_LEVEL", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_IMPORTED_POINTS_HISTORY {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_IMPORTED_POINTS_HISTORY", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_IMPORTED_POINTS_ONLY_FOR_REDEEM {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_IMPORTED_POINTS_ONLY_FOR_REDEEM", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_MANUALLY_ADDED_POINTS_FOR_LEVEL {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_MANUALLY_ADDED_POINTS_FOR_LEVEL", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_MULTI_SITE_CURRENT_LOCAL_POINTS {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_MULTI_SITE_CURRENT_LOCAL_POINTS", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_REMOVE_FROM_BLACKLIST {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_REMOVE_FROM_BLACKLIST", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_RESERVED_EXPIRED {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_RESERVED_EXPIRED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The counterpart of BLOCKED above, resolved through its own key literal.
        /// </summary>
        public static string STR_MOVEMENT_TYPE_UNBLOCKED {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_UNBLOCKED", resourceCulture);
            }
        }
        
        public static string STR_MOVEMENT_TYPE_UNBLOCKED_C2GO {
            get {
                return ResourceManager.GetString("STR_MOVEMENT_TYPE_UNBLOCKED_C2GO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The base ANTIMONEYLAUNDERING key has no suffix and is a separate entry from _01 through
        /// _06 and from the two CANCELED variants. That makes nine related keys, each fetched on
        /// its own.
        /// </summary>
        public static string STR_MSG_ANTIMONEYLAUNDERING {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_01 {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_01", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_02 {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_02", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_03 {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_03", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_04 {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_04", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_05 {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_05", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_06 {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_06", resourceCulture);
            }
        }
        
        /// <summary>
        /// PRIZE_CANCELED and RECHARGE_CANCELED share the anti-money-laundering prefix but are
        /// distinct from the numbered entries above.
        /// </summary>
        public static string STR_MSG_ANTIMONEYLAUNDERING_PRIZE_CANCELED {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_PRIZE_CANCELED", resourceCulture);
            }
        }
        
        public static string STR_MSG_ANTIMONEYLAUNDERING_RECHARGE_CANCELED {
            get {
                return ResourceManager.GetString("STR_MSG_ANTIMONEYLAUNDERING_RECHARGE_CANCELED", resourceCulture);
            }
        }
        
        public static string STR_MSG_CURRENCY_EXCHANGE_CARD_NOT_PAID {
            get {
                return ResourceManager.GetString("STR_MSG_CURRENCY_EXCHANGE_CARD_NOT_PAID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This caption is fixed text. Any connection state shown with it comes from outside this
        /// getter.
        /// </summary>
        public static string STR_MULTISITE_CONN_STATUS {
            get {
                return ResourceManager.GetString("STR_MULTISITE_CONN_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three alarm texts: NEW_CURRENCY, NEW_SITE_CURRENCY and NEW_SITE_CURRENCY_FOREIGN. The
        /// FOREIGN key is longer than NEW_SITE_CURRENCY, not a parameterised form of it, so each
        /// alarm reads its own entry.
        /// </summary>
        public static string STR_MULTISITE_MULTICURRENCY_ALARM_NEW_CURRENCY {
            get {
                return ResourceManager.GetString("STR_MULTISITE_MULTICURRENCY_ALARM_NEW_CURRENCY", resourceCulture);
            }
        }
        
        public static string STR_MULTISITE_MULTICURRENCY_ALARM_NEW_SITE_CURRENCY {
            get {
                return ResourceManager.GetString("STR_MULTISITE_MULTICURRENCY_ALARM_NEW_SITE_CURRENCY", resourceCulture);
            }
        }
        
        public static string STR_MULTISITE_MULTICURRENCY_ALARM_NEW_SITE_CURRENCY_FOREIGN {
            get {
                return ResourceManager.GetString("STR_MULTISITE_MULTICURRENCY_ALARM_NEW_SITE_CURRENCY_FOREIGN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal keeps the lowercase "l" in "NATIONAl" exactly as the property name has
        /// it. The lookup uses this exact string, so the literal must match the entry's name
        /// character for character unless the resource manager has been set to ignore case.
        /// </summary>
        public static string STR_NATIONAl_VALUE {
            get {
                return ResourceManager.GetString("STR_NATIONAl_VALUE", resourceCulture);
            }
        }
        
        public static string STR_NO_VALIDATED {
            get {
                return ResourceManager.GetString("STR_NO_VALIDATED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed message with no placeholders filled in here. Any filter details shown
        /// with it are supplied by the caller.
        /// </summary>
        public static string STR_NOT_FOUND_DATA_IN_INDICATED_FILTERS {
            get {
                return ResourceManager.GetString("STR_NOT_FOUND_DATA_IN_INDICATED_FILTERS", resourceCulture);
            }
        }
        
        public static string STR_NOT_FOUND_MICROSOFT_WORD {
            get {
                return ResourceManager.GetString("STR_NOT_FOUND_MICROSOFT_WORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// A general fallback caption, resolved the same way as every other key, with no special
        /// handling.
        /// </summary>
        public static string STR_NOT_INFORMED {
            get {
                return ResourceManager.GetString("STR_NOT_INFORMED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NUMBERTOLETTER entries are single word fragments. Each getter returns one fragment,
        /// and nothing in this class joins them together.
        /// </summary>
        public static string STR_NUMBERTOLETTER_AND {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_AND", resourceCulture);
            }
        }
        
        /// <summary>
        /// CON is a separate key from AND. Each is fetched on its own, and neither is derived from
        /// the other.
        /// </summary>
        public static string STR_NUMBERTOLETTER_CON {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_CON", resourceCulture);
            }
        }
        
        /// <summary>
        /// EIGHT, EIGHT_HUNDRED, EIGHTEEN and EIGHTY are four independent entries. No fragment here
        /// is formed by adding a suffix to another, so each needs its own resource value in every
        /// culture.
        /// </summary>
        public static string STR_NUMBERTOLETTER_EIGHT {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_EIGHT", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_EIGHT_HUNDRED {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_EIGHT_HUNDRED", resourceCulture);
            }
        }
        
        public static string STR_NUMBERTOLETTER_EIGHTEEN {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_EIGHTEEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the EIGHT-based fragments. Like the others, it reads resourceCulture
        /// at call time, so its wording follows whichever culture is set when it is accessed.
        /// </summary>
        public static string STR_NUMBERTOLETTER_EIGHTY {
            get {
                return ResourceManager.GetString("STR_NUMBERTOLETTER_EIGHTY", resourceCulture);
            }
        }
    }
}
