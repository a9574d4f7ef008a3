/*
 * Provides named, culture-aware text lookups for the rest of the program. Every property here is a
 * static, read-only getter that passes one fixed key string, spelled the same as the property's
 * own name, to ResourceManager.GetString together with resourceCulture, and returns whatever that
 * call yields. The getters keep no state of their own and cache nothing, so each read performs a
 * fresh lookup and they can be read in any order. Because resourceCulture is read from static
 * getters it is shared by every caller, so setting it changes the text that all later reads
 * return.
 */
namespace Bralavia.I18N.Base
{
  public partial class Resource
  { 
    /// <summary>
    /// Reads key STR_SAS_METER_DESC_00164. If resourceCulture is null, GetString uses the current
    /// thread's UI culture. If the chosen culture's resources lack the key, GetString walks the
    /// culture fallback chain toward the neutral resources and returns null when no level holds an
    /// entry, so callers get null here rather than an exception for a key that is absent
    /// everywhere.
    /// </summary>
    public static string STR_SAS_METER_DESC_00164 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00164", resourceCulture); } }

    /// <summary>
    /// The numeric suffix is zero-padded to five digits, so the value 165 is looked up as
    /// STR_SAS_METER_DESC_00165. A key built as STR_SAS_METER_DESC_165 would not match this entry
    /// and would come back null.
    /// </summary>
    public static string STR_SAS_METER_DESC_00165 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00165", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00166 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00166", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00167 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00167", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00168 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00168", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00169 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00169", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00170 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00170", resourceCulture); } }

    /// <summary>
    /// Each numbered getter is an independent property, and there is no indexer or loop over the
    /// range. Code that needs the text for a computed number must either pick the property itself
    /// or call ResourceManager.GetString with the padded key, for example 171 formatted as 00171.
    /// </summary>
    public static string STR_SAS_METER_DESC_00171 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00171", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00172 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00172", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00173 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00173", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00174 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00174", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00175 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00175", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00176 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00176", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00177 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00177", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00178 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00178", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00179 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00179", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00180 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00180", resourceCulture); } }

    /// <summary>
    /// ResourceManager compares keys case-sensitively unless its IgnoreCase property is set, so a
    /// padded key built at run time must also keep the upper-case form used here.
    /// </summary>
    public static string STR_SAS_METER_DESC_00181 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00181", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00182 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00182", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00183 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00183", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00184 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00184", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00185 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00185", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00186 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00186", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00187 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00187", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00188 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00188", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00189 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00189", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00190 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00190", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00191 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00191", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00192 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00192", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00193 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00193", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00194 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00194", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00195 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00195", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00196 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00196", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00197 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00197", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00198 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00198", resourceCulture); } }

    public static string STR_SAS_METER_DESC_00199 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00199", resourceCulture); } }

    /// <summary>
    /// 00200 closes the contiguous run. Counting from 00164 to 00200 inclusive gives 200 − 164 + 1
    /// = 37 getters, one for each value with no gaps.
    /// </summary>
    public static string STR_SAS_METER_DESC_00200 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_00200", resourceCulture); } }

    /// <summary>
    /// The next key jumps from 00200 to 04096. Nothing here derives keys from numbers, so the jump
    /// has no effect on how this entry is found; it resolves through its own exact name like any
    /// other getter.
    /// </summary>
    public static string STR_SAS_METER_DESC_04096 { get { return ResourceManager.GetString("STR_SAS_METER_DESC_04096", resourceCulture); } }

    /// <summary>
    /// Seven adjacent getters, suffixes 00 to 06, read separate keys for the segmentation report's
    /// ADT groups. The two-digit suffix is part of each key, so 00 and 0 are different names and
    /// only 00 matches here.
    /// </summary>
    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_00 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_00", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_01 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_01", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_02 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_02", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_03 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_03", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_04 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_04", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_05 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_05", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_ADT_GROUP_06 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_ADT_GROUP_06", resourceCulture); } }

    /// <summary>
    /// Ten getters follow for YEARS_OLD, suffixes 00 to 09. As with the ADT groups, each suffix is
    /// its own resource key, so an entry numbered 10 would need both a resource of that name and a
    /// new getter before any caller could read it through this class.
    /// </summary>
    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_00 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_00", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_01 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_01", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_02 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_02", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_03 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_03", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_04 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_04", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_05 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_05", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_06 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_06", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_07 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_07", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_08 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_08", resourceCulture); } }

    public static string STR_SEGMENTATION_REPORT_YEARS_OLD_09 { get { return ResourceManager.GetString("STR_SEGMENTATION_REPORT_YEARS_OLD_09", resourceCulture); } }

    /// <summary>
    /// Single, unnumbered keys start here. Each one resolves on its own, so a translation missing
    /// for one key falls back through the culture chain without affecting its neighbours.
    /// </summary>
    public static string STR_SELECT_DEVICE { get { return ResourceManager.GetString("STR_SELECT_DEVICE", resourceCulture); } }

    public static string STR_SESSION_DATE { get { return ResourceManager.GetString("STR_SESSION_DATE", resourceCulture); } }

    public static string STR_SESSION_MACHINE { get { return ResourceManager.GetString("STR_SESSION_MACHINE", resourceCulture); } }

    public static string STR_SESSION_SESSION { get { return ResourceManager.GetString("STR_SESSION_SESSION", resourceCulture); } }

    /// <summary>
    /// STR1 to STR5 are five separate keys whose single-digit suffixes are not padded, unlike the
    /// numbered groups above. A caller that picks one by index has to map 1 to STR_SESSION_STR1 and
    /// so on itself, because no getter takes a number.
    /// </summary>
    public static string STR_SESSION_STR1 { get { return ResourceManager.GetString("STR_SESSION_STR1", resourceCulture); } }

    public static string STR_SESSION_STR2 { get { return ResourceManager.GetString("STR_SESSION_STR2", resourceCulture); } }

    public static string STR_SESSION_STR3 { get { return ResourceManager.GetString("STR_SESSION_STR3", resourceCulture); } }

    public static string STR_SESSION_STR4 { get { return ResourceManager.GetString("STR_SESSION_STR4", resourceCulture); } }

    public static string STR_SESSION_STR5 { get { return ResourceManager.GetString("STR_SESSION_STR5", resourceCulture); } }

    public static string STR_SESSION_USER { get { return ResourceManager.GetString("STR_SESSION_USER", resourceCulture); } }

    public static string STR_SITE_PAYMENTS { get { return ResourceManager.GetString("STR_SITE_PAYMENTS", resourceCulture); } }

    /// <summary>
    /// The soft count messages, from here down to the TICKET_VALIDATION_WARNING getter, are plain
    /// lookups like the rest. Any placeholders inside the returned text, and how they get filled,
    /// depend on the resource content, not on these getters.
    /// </summary>
    public static string STR_SOFT_COUNT_CONFIGURATION_VALIDATION_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_CONFIGURATION_VALIDATION_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_CURRENCY_GT_PARSER_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_CURRENCY_GT_PARSER_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_CURRENCY_PARSER_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_CURRENCY_PARSER_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_CURRENCY_VALIDATION_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_CURRENCY_VALIDATION_ERROR", resourceCulture); } }

    /// <summary>
    /// The three DUPLICATED getters differ only in their middle word. Each is a distinct key, so a
    /// missing translation for one does not affect the others, and each falls back on its own.
    /// </summary>
    public static string STR_SOFT_COUNT_DUPLICATED_COLLECTION_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_DUPLICATED_COLLECTION_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_DUPLICATED_GAMING_TABLE_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_DUPLICATED_GAMING_TABLE_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_DUPLICATED_TERMINAL_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_DUPLICATED_TERMINAL_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_FILE_VALIDATION_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_FILE_VALIDATION_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_INVALID_VALIDATION_NUMBER { get { return ResourceManager.GetString("STR_SOFT_COUNT_INVALID_VALIDATION_NUMBER", resourceCulture); } }

    public static string STR_SOFT_COUNT_TERMINAL_CURRENCY_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_TERMINAL_CURRENCY_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_TERMINAL_CURRENCY_GT_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_TERMINAL_CURRENCY_GT_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_TICKET_PARSER_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_TICKET_PARSER_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_TICKET_VALIDATION_ERROR { get { return ResourceManager.GetString("STR_SOFT_COUNT_TICKET_VALIDATION_ERROR", resourceCulture); } }

    public static string STR_SOFT_COUNT_TICKET_VALIDATION_WARNING { get { return ResourceManager.GetString("STR_SOFT_COUNT_TICKET_VALIDATION_WARNING", resourceCulture); } }

    public static string STR_SPLIT_A_NAME { get { return ResourceManager.GetString("STR_SPLIT_A_NAME", resourceCulture); } }

    public static string STR_STACKER { get { return ResourceManager.GetString("STR_STACKER", resourceCulture); } }

    public static string STR_STACKER_CANCEL_COLLECTION { get { return ResourceManager.GetString("STR_STACKER_CANCEL_COLLECTION", resourceCulture); } }

    /// <summary>
    /// CANCEL_COLLECTION1 is a separate key from CANCEL_COLLECTION. The trailing digit is part of
    /// the name, so the two can hold different text and are resolved independently.
    /// </summary>
    public static string STR_STACKER_CANCEL_COLLECTION1 { get { return ResourceManager.GetString("STR_STACKER_CANCEL_COLLECTION1", resourceCulture); } }

    public static string STR_STACKER_COLLECTION { get { return ResourceManager.GetString("STR_STACKER_COLLECTION", resourceCulture); } }

    /// <summary>
    /// The bills and coins subtotal labels are two independent keys. Nothing here combines them, so
    /// any joined label is assembled by the caller.
    /// </summary>
    public static string STR_SUBTOTALS_BILLS { get { return ResourceManager.GetString("STR_SUBTOTALS_BILLS", resourceCulture); } }

    public static string STR_SUBTOTALS_COINS { get { return ResourceManager.GetString("STR_SUBTOTALS_COINS", resourceCulture); } }

    public static string STR_SUMMARY_CASH_DESK_BANK_CARD_WITHDRAWAL { get { return ResourceManager.GetString("STR_SUMMARY_CASH_DESK_BANK_CARD_WITHDRAWAL", resourceCulture); } }

    public static string STR_SUMMARY_CASH_DESK_DELIVERED_VOUCHERS { get { return ResourceManager.GetString("STR_SUMMARY_CASH_DESK_DELIVERED_VOUCHERS", resourceCulture); } }

    public static string STR_SUPERVISOR { get { return ResourceManager.GetString("STR_SUPERVISOR", resourceCulture); } }

    public static string STR_SUPERVISOR_CLEANING { get { return ResourceManager.GetString("STR_SUPERVISOR_CLEANING", resourceCulture); } }

    public static string STR_SWAP_CHIPS { get { return ResourceManager.GetString("STR_SWAP_CHIPS", resourceCulture); } }

    public static string STR_SYSTEM_NOTE_ACCEPTOR { get { return ResourceManager.GetString("STR_SYSTEM_NOTE_ACCEPTOR", resourceCulture); } }

    public static string STR_TAX_DETAIL { get { return ResourceManager.GetString("STR_TAX_DETAIL", resourceCulture); } }

    public static string STR_TAX_NON_RESIDENT { get { return ResourceManager.GetString("STR_TAX_NON_RESIDENT", resourceCulture); } }

    public static string STR_TAX_RESIDENT { get { return ResourceManager.GetString("STR_TAX_RESIDENT", resourceCulture); } }

    public static string STR_TAX_USA_NON_RESIDENT { get { return ResourceManager.GetString("STR_TAX_USA_NON_RESIDENT", resourceCulture); } }

    /// <summary>
    /// USA_NON_RESIDENT1 is likewise its own key, not a second value of USA_NON_RESIDENT. Removing
    /// either getter leaves the other's lookup unchanged.
    /// </summary>
    public static string STR_TAX_USA_NON_RESIDENT1 { get { return ResourceManager.GetString("STR_TAX_USA_NON_RESIDENT1", resourceCulture); } }

    public static string STR_TAX_USA_RESIDENT { get { return ResourceManager.GetString("STR_TAX_USA_RESIDENT", resourceCulture); } }

    public static string STR_TAX_WAIVING_TAXES_SELECTED { get { return ResourceManager.GetString("STR_TAX_WAIVING_TAXES_SELECTED", resourceCulture); } }

    /// <summary>
    /// The property name and the quoted key are kept identical, but only the quoted key takes part
    /// in the lookup. Editing the property name changes what callers must write, while editing the
    /// string changes which entry is read, and the read yields null if no resources hold the new
    /// name.
    /// </summary>
    public static string STR_TE_EXCEL_BAD_FORMATED { get { return ResourceManager.GetString("STR_TE_EXCEL_BAD_FORMATED", resourceCulture); } }

    public static string STR_TE_FORMAT_NO_CORRECT_GET_STRING_WAIT_BOOL { get { return ResourceManager.GetString("STR_TE_FORMAT_NO_CORRECT_GET_STRING_WAIT_BOOL", resourceCulture); } }

    public static string STR_TE_FORMAT_NO_CORRECT_GET_STRING_WAIT_INT { get { return ResourceManager.GetString("STR_TE_FORMAT_NO_CORRECT_GET_STRING_WAIT_INT", resourceCulture); } }

    public static string STR_TE_IMPORT_ACCOUNTS_LEFT { get { return ResourceManager.GetString("STR_TE_IMPORT_ACCOUNTS_LEFT", resourceCulture); } }

    public static string STR_TE_IMPORT_ACCOUNTS_TOTAL { get { return ResourceManager.GetString("STR_TE_IMPORT_ACCOUNTS_TOTAL", resourceCulture); } }

    public static string STR_TE_IMPORT_CORRECT_ROWS { get { return ResourceManager.GetString("STR_TE_IMPORT_CORRECT_ROWS", resourceCulture); } }

    public static string STR_TE_IMPORT_INCORRECT_ROWS { get { return ResourceManager.GetString("STR_TE_IMPORT_INCORRECT_ROWS", resourceCulture); } }

    public static string STR_TE_IMPORT_PROCESED { get { return ResourceManager.GetString("STR_TE_IMPORT_PROCESED", resourceCulture); } }

    public static string STR_TE_IMPORT_PROCESED_IN { get { return ResourceManager.GetString("STR_TE_IMPORT_PROCESED_IN", resourceCulture); } }

    /// <summary>
    /// STR_TE_IMPORT_START2 is read under its full name including the digit. No getter here reads a
    /// key without that suffix.
    /// </summary>
    public static string STR_TE_IMPORT_START2 { get { return ResourceManager.GetString("STR_TE_IMPORT_START2", resourceCulture); } }

    public static string STR_TE_IMPORT_TRUNCATED { get { return ResourceManager.GetString("STR_TE_IMPORT_TRUNCATED", resourceCulture); } }

    public static string STR_TE_IMPORTED_XLS_DUP { get { return ResourceManager.GetString("STR_TE_IMPORTED_XLS_DUP", resourceCulture); } }

    /// <summary>
    /// This key is read exactly as written, character for character. A different key string here
    /// would need the same name in every resource set it should resolve in, or that culture would
    /// fall back further or return null.
    /// </summary>
    public static string STR_TE_TERMINAL_ID_AND_EXTERNAL_REQUEST_ID_DONT_MACH { get { return ResourceManager.GetString("STR_TE_TERMINAL_ID_AND_EXTERNAL_REQUEST_ID_DONT_MACH", resourceCulture); } }

    public static string STR_TECHNICAL { get { return ResourceManager.GetString("STR_TECHNICAL", resourceCulture); } }

    public static string STR_TERMINAL_COLLECT_TITLE { get { return ResourceManager.GetString("STR_TERMINAL_COLLECT_TITLE", resourceCulture); } }

    public static string STR_TERMINAL_INSERTED_OK { get { return ResourceManager.GetString("STR_TERMINAL_INSERTED_OK", resourceCulture); } }

    public static string STR_TERMINAL_LABEL_TEXT_VENDOR { get { return ResourceManager.GetString("STR_TERMINAL_LABEL_TEXT_VENDOR", resourceCulture); } }

    public static string STR_TERMINAL_REFILL_TITLE { get { return ResourceManager.GetString("STR_TERMINAL_REFILL_TITLE", resourceCulture); } }

    /// <summary>
    /// The terminal report labels start here and run to the WAREHOUSE_ACRONYM getter. They are
    /// grouped by prefix only for reading; their order in the class has no effect at run time.
    /// </summary>
    public static string STR_TERMINAL_REPORT_ACCOUNT_DENOMINATION { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_ACCOUNT_DENOMINATION", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_AREA { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_AREA", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_BANK { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_BANK", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_CABINET_TYPE { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_CABINET_TYPE", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_CEMENTERYWHS_ACRONYM { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_CEMENTERYWHS_ACRONYM", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_CLASS_TYPE { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_CLASS_TYPE", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_GAME_DESCRIPTION { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_GAME_DESCRIPTION", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_GAME_TYPE { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_GAME_TYPE", resourceCulture); } }

    /// <summary>
    /// Like every key here, GAMINGLHALL_ACRONYM is matched under this exact spelling. The
    /// characters of the key string, not the property name a caller types, decide which entry is
    /// returned.
    /// </summary>
    public static string STR_TERMINAL_REPORT_GAMINGLHALL_ACRONYM { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_GAMINGLHALL_ACRONYM", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_JACKPOT_CONTRIBUTION { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_JACKPOT_CONTRIBUTION", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_LOCATION { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_LOCATION", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_MAX_BET { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_MAX_BET", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_MODEL { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_MODEL", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_NAME { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_NAME", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_NUMBER_OF_LINES { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_NUMBER_OF_LINES", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_NUMBER_OF_REELS { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_NUMBER_OF_REELS", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_POSITION { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_POSITION", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_PROGRESSIVE_TYPE { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_PROGRESSIVE_TYPE", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_PROVIDER { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_PROVIDER", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_SITE_ACRONYM { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_SITE_ACRONYM", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_SUPERSITE_ACRONYM { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_SUPERSITE_ACRONYM", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_TERMINAL { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_TERMINAL", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_THEORETICAL_PAYOUT { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_THEORETICAL_PAYOUT", resourceCulture); } }

    /// <summary>
    /// UNKOWN_ACRONYM is likewise looked up under that exact spelling. A resource entry stored
    /// under any other spelling would not be found by this getter.
    /// </summary>
    public static string STR_TERMINAL_REPORT_UNKOWN_ACRONYM { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_UNKOWN_ACRONYM", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_VENUE { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_VENUE", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_VENUE_ID { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_VENUE_ID", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_VENUE_NAME { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_VENUE_NAME", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_VENUE_TOTAL { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_VENUE_TOTAL", resourceCulture); } }

    public static string STR_TERMINAL_REPORT_WAP { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_WAP", resourceCulture); } }

    /// <summary>
    /// The ACRONYM getters in this group each read their own key and never fall back to one
    /// another. An acronym missing from a culture's resources goes through that key's own culture
    /// fallback and then to null.
    /// </summary>
    public static string STR_TERMINAL_REPORT_WAREHOUSE_ACRONYM { get { return ResourceManager.GetString("STR_TERMINAL_REPORT_WAREHOUSE_ACRONYM", resourceCulture); } }

    /// <summary>
    /// UPDATED_OK and INSERTED_OK are separate keys. A caller that reports both outcomes has to
    /// read each getter, because neither one returns the other's text.
    /// </summary>
    public static string STR_TERMINAL_UPDATED_OK { get { return ResourceManager.GetString("STR_TERMINAL_UPDATED_OK", resourceCulture); } }

    public static string STR_TERMINAL_WITHDRAW_MONEY_TITLE { get { return ResourceManager.GetString("STR_TERMINAL_WITHDRAW_MONEY_TITLE", resourceCulture); } }

    /// <summary>
    /// STR_TERMINALS_WITHOUT_ACTIVITY starts with the plural TERMINALS. A search over resource
    /// names for those starting with STR_TERMINAL_ would therefore not include it, even though it
    /// sits beside that group here.
    /// </summary>
    public static string STR_TERMINALS_WITHOUT_ACTIVITY { get { return ResourceManager.GetString("STR_TERMINALS_WITHOUT_ACTIVITY", resourceCulture); } }

    public static string STR_TEXT_WAITING_STACKER { get { return ResourceManager.GetString("STR_TEXT_WAITING_STACKER", resourceCulture); } }

    /// <summary>
    /// Each getter returns a new lookup result on every read. Comparing two reads of the same
    /// property by content works, but the text can differ between reads if resourceCulture changed
    /// in between.
    /// </summary>
    public static string STR_TICKET_TYPE_JACKPOT { get { return ResourceManager.GetString("STR_TICKET_TYPE_JACKPOT", resourceCulture); } }

    public static string STR_TITLE_APPROVED { get { return ResourceManager.GetString("STR_TITLE_APPROVED", resourceCulture); } }

    public static string STR_TITLE_GROUPBOX_BOOKING_TERMINAL { get { return ResourceManager.GetString("STR_TITLE_GROUPBOX_BOOKING_TERMINAL", resourceCulture); } }

    public static string STR_TITLE_PSA_ADJUSTMENT { get { return ResourceManager.GetString("STR_TITLE_PSA_ADJUSTMENT", resourceCulture); } }

    /// <summary>
    /// The NETWIN and VENUE_NETWIN settlement titles are distinct keys. Only the quoted string
    /// decides which one a read returns, and neither falls back to the other.
    /// </summary>
    public static string STR_TITLE_SETTLEMENT_NETWIN { get { return ResourceManager.GetString("STR_TITLE_SETTLEMENT_NETWIN", resourceCulture); } }

    public static string STR_TITLE_SETTLEMENT_VENUE_NETWIN { get { return ResourceManager.GetString("STR_TITLE_SETTLEMENT_VENUE_NETWIN", resourceCulture); } }

    public static string STR_TITLE_TRANS_ERROR { get { return ResourceManager.GetString("STR_TITLE_TRANS_ERROR", resourceCulture); } }

    /// <summary>
    /// STR_TITLE_WAITING_STACKER and STR_TEXT_WAITING_STACKER share a suffix but are independent
    /// keys. Each resolves through its own culture fallback.
    /// </summary>
    public static string STR_TITLE_WAITING_STACKER { get { return ResourceManager.GetString("STR_TITLE_WAITING_STACKER", resourceCulture); } }

    public static string STR_TITO_FILE_COLLECTION_TOTAL_TICKETS { get { return ResourceManager.GetString("STR_TITO_FILE_COLLECTION_TOTAL_TICKETS", resourceCulture); } }

    /// <summary>
    /// This is the last getter in this set. As with all of them, each read costs a ResourceManager
    /// lookup, so a caller reading it in a tight loop under a fixed culture can store the returned
    /// string once and reuse it.
    /// </summary>
    public static string STR_TITO_HOLD_VS_WIN_REPORT_TITLE { get { return ResourceManager.GetString("STR_TITO_HOLD_VS_WIN_REPORT_TITLE", resourceCulture); } }
  }
}
