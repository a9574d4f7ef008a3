/*
 * Every property here is a static, read-only string whose getter passes its own name as a literal
 * key to the shared Resource.ResourceManager, together with the shared resourceCulture field, and
 * returns whatever GetString yields. The topics cover gaming hall terminal states and withdrawals,
 * gift delivery, dealer sessions, card balances, route collection, player tracking, kiosks,
 * tickets, vouchers, undo messages and user status. The getters keep no state of their own and
 * cache nothing, so each read repeats the lookup and follows the culture in effect at that moment.
 * Because all of them read the same resourceCulture, changing it switches the language of every
 * property at once, and they can be read in any order.
 */
using System.Resources;

namespace Bralavia.I18N.Base
{
  public partial class Resource
  {

    /* Gaming Hall Resource strings from terminal Status*/
    public static string STR_UC_GAMINGHALL_STATUS_METERS_READED
    {
      // Every getter in this file has this shape. GetString matches the key case-sensitively
      // unless IgnoreCase has been set on the ResourceManager, so the literal must match the
      // resource entry exactly, with spellings such as READED used as they stand.
      get
      {
        // The global:: prefix makes the compiler resolve Bralavia from the root namespace, so a
        // nested namespace or type that is also named Bralavia cannot capture this reference.
        // resourceCulture is passed straight to GetString, and when it is null GetString uses the
        // current thread's CurrentUICulture instead.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_STATUS_METERS_READED", resourceCulture);
      }
    }

    /// <summary>
    /// This is read-only with a getter and no setter. Callers cannot replace the text; they can
    /// only change the culture used for the lookup, which in turn changes what comes back.
    /// </summary>
    public static string STR_UC_GAMINGHALL_STATUS_NOT_COLLECTED
    {
      get
      {
        // Worked fallback: with resourceCulture set to es-MX, GetString searches the es-MX
        // resource set first, then es, then the neutral resources, and the first set that holds
        // this key supplies the text.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_STATUS_NOT_COLLECTED", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_STATUS_NOT_READED
    {
      // The result is a plain string and can be null when no resource set along the fallback chain
      // holds the key. String concatenation treats that null as empty, but calling a member on the
      // result would throw NullReferenceException.
      get
      {
        // If the ResourceManager cannot find any resource set for the requested culture or its
        // parents, including the neutral one, GetString throws MissingManifestResourceException
        // instead of returning null. That exception then comes out of this property read.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_STATUS_NOT_READED", resourceCulture);
      }
    }

    /// <summary>
    /// An entry that exists with an empty value comes back as an empty string, while a missing
    /// entry comes back as null. Callers that test for a missing text should check for null and not
    /// only for emptiness.
    /// </summary>
    public static string STR_UC_GAMINGHALL_STATUS_PENDING_READ
    {
      get
      {
        // If the entry under this key holds something other than a string, such as an image or a
        // stream, GetString throws InvalidOperationException rather than converting it.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_STATUS_PENDING_READ", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_TERMINALS
    {
      // The ResourceManager keeps the resource sets it has already loaded, so repeated reads do
      // not reload them. Each read still runs a fresh GetString call, so the text follows any
      // change to resourceCulture made between reads.
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_TERMINALS", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_VIEWMODE
    {
      // Nothing here depends on the other properties, so each one can be read on its own and in
      // any order.
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_VIEWMODE", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_CONTINUE
    {
      // Two reads of this property on the same screen can give different texts if the UI culture
      // or resourceCulture changes in between. Code that needs one consistent label should read it
      // once and keep the result.
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_CONTINUE", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_ERROR
    {
      get
      {
        // The string literal is the only link between this property and its resource entry.
        // Renaming the property leaves the key untouched, and changing the literal without a
        // matching entry makes the getter return null without any compile-time warning.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_ERROR", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_MSG_AMOUNT_EXCEED_BANK
    {
      get
      {
        // The key is matched as a whole, with no prefix or partial matching, so this long name
        // resolves only to an entry with exactly this name.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_MSG_AMOUNT_EXCEED_BANK", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_OK
    {
      get
      {
        // This is an independent lookup from the other withdrawal texts. A missing OK entry does
        // not fall back to the CONTINUE or ERROR texts nearby; it returns null under its own key.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_OK", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_RESULT_AMOUNT_NOT_POPULATE
    {
      get
      {
        // Fallback runs only across cultures and never across keys. If this entry exists only in a
        // specific culture such as es-MX, then reading under en-US searches en-US, then en, then
        // the neutral set, and returns null.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_RESULT_AMOUNT_NOT_POPULATE", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_RESULT_ENOUGH_MONEY_CAGE
    {
      get
      {
        // Setting resourceCulture to CultureInfo.InvariantCulture sends this lookup straight to
        // the neutral resources, skipping any culture-specific set.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_RESULT_ENOUGH_MONEY_CAGE", resourceCulture);
      }
    }

    public static string STR_UC_GAMINGHALL_WITHDRAWMONEY_TERMINALS_IN_PROGRESS
    {
      get
      {
        // The property name and the key literal are identical here, as they are for every property
        // in this file. Keeping that pairing lets a reader find the resource entry from the
        // property name alone.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GAMINGHALL_WITHDRAWMONEY_TERMINALS_IN_PROGRESS", resourceCulture);
      }
    }

    /* Gift delivery Resource strings */
    public static string STR_UC_GIFT_DELIVERY_001
    {
      // The numeric suffix belongs to the key. Each numbered property resolves only its own entry,
      // so these properties cover only the numbers written in this file.
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_001", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_003
    {
      get
      {
        // STR_UC_GIFT_DELIVERY_003 and STR_UC_GIFT_DELIVERY_001 are separate lookups. Reading one
        // does not load or check the other.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_003", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_009
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_009", resourceCulture);
      }
    }


    public static string STR_UC_GIFT_DELIVERY_017
    {
      get
      {
        // The suffix is compared as characters and not as a number, so the leading zeros in 017
        // are part of the key that must match the entry.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_017", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_018
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_018", resourceCulture);
      }
    }


    public static string STR_UC_GIFT_DELIVERY_020
    {
      get
      {
        // Because the getter is evaluated on each access, any code that reads it, including
        // tooling that evaluates properties, triggers a GetString call against the current
        // culture.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_020", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_021
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_021", resourceCulture);
      }
    }


    public static string STR_UC_GIFT_DELIVERY_022
    {
      get
      {
        // A null returned here means no resource set on the fallback chain for the active culture
        // holds this key. It does not mean the culture itself failed to load, which would raise
        // MissingManifestResourceException instead.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_022", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_024
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_024", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_025
    {
      get
      {
        // The shared resourceCulture is read on every call, so assigning it once before building a
        // screen is enough for this and all sibling properties to resolve in that culture.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_025", resourceCulture);
      }
    }

    public static string STR_UC_GIFT_DELIVERY_026
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GIFT_DELIVERY_026", resourceCulture);
      }
    }


    /* GT Dealer In Session Resource strings */
    public static string STR_UC_GT_DEALER_IN_SESSION_LBL_ACCOUNT
    {
      get
      {
        // This dealer-session label follows the same lookup as every other property. The text and
        // its translation depend only on the resource entries for this key and the active culture.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GT_DEALER_IN_SESSION_LBL_ACCOUNT", resourceCulture);
      }
    }

    public static string STR_UC_GT_DEALER_IN_SESSION_LBL_ACTIVITY
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GT_DEALER_IN_SESSION_LBL_ACTIVITY", resourceCulture);
      }
    }

    public static string STR_UC_GT_DEALER_IN_SESSION_LBL_PLAYS
    {
      get
      {
        // This lookup is independent of the other labels. A translation present for ACCOUNT but
        // missing for PLAYS in one culture makes this property fall back to a parent culture's
        // text while the other label stays translated.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GT_DEALER_IN_SESSION_LBL_PLAYS", resourceCulture);
      }
    }

    /* GT Player Tracking Resource strings */
    public static string STR_UC_GT_PLAYER_TRACKING_MSG_ERROR_NO_DEALER
    {
      get
      {
        // As with every getter, a message that a caller shows in a dialog should allow for null if
        // the entry might be absent in the deployed resources.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GT_PLAYER_TRACKING_MSG_ERROR_NO_DEALER", resourceCulture);
      }
    }

    /* GT User Card Reader Resource strings */
    public static string STR_UC_GT_USER_CARD_READER_MSG_ERROR_CARD_NOT_VALID
    {
      get
      {
        // The literal is compared exactly, so adding or dropping an underscore in either the code
        // or the resource entry makes the two stop matching, and the getter then returns null.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_GT_USER_CARD_READER_MSG_ERROR_CARD_NOT_VALID", resourceCulture);
      }
    }

    /* MB Card Resource strings */
    public static string STR_UC_MB_CARD_BALANCE_CASH_IN_NAME
    {
      get
      {
        // Balance labels such as this one are resolved when they are read, so a grid that builds
        // its column headers once keeps the culture that was active at that moment.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MB_CARD_BALANCE_CASH_IN_NAME", resourceCulture);
      }
    }

    public static string STR_UC_MB_CARD_BALANCE_CREDIT_DISPOSED_NAME
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MB_CARD_BALANCE_CREDIT_DISPOSED_NAME", resourceCulture);
      }
    }

    public static string STR_UC_MB_CARD_BALANCE_INITIAL_LIMIT_NAME
    {
      get
      {
        // Worked fallback: with CurrentUICulture set to fr-CA and resourceCulture null, the key is
        // sought in fr-CA, then fr, then the neutral set.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MB_CARD_BALANCE_INITIAL_LIMIT_NAME", resourceCulture);
      }
    }

    public static string STR_UC_MB_CARD_BALANCE_LIMIT_CHANGES_NAME
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MB_CARD_BALANCE_LIMIT_CHANGES_NAME", resourceCulture);
      }
    }

    public static string STR_UC_MB_CARD_TITLE
    {
      get
      {
        // Title and field-name keys share one ResourceManager, so every lookup here draws on the
        // same loaded resource sets.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MB_CARD_TITLE", resourceCulture);
      }
    }

    public static string STR_UC_MB_CARD_USER_MSG_CARD_LINKED_TO_USER_ACCT
    {
      get
      {
        // This message key is long but is still a single exact-match lookup, with no composition
        // from shorter keys.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MB_CARD_USER_MSG_CARD_LINKED_TO_USER_ACCT", resourceCulture);
      }
    }

    /* Mexico Route Resource strings */
    public static string STR_UC_MEXICOROUTE_AUDIT_STACKER_CHANGE
    {
      get
      {
        // This getter does not format the text. Any placeholders in the resource value are
        // returned as they are, for the caller to fill in.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_AUDIT_STACKER_CHANGE", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_BTN_UPDATE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_BTN_UPDATE", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_COLLECT
    {
      get
      {
        // The COLLECT key and the COLLECTION key below are separate entries. Similar names do not
        // share text, and either can be missing without affecting the other.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_COLLECT", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_COLLECTION
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_COLLECTION", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_ADVANCEPAYMENT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_ADVANCEPAYMENT", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_DOWNPAYMENT
    {
      get
      {
        // Each label is looked up on its own, so a culture can translate some of these route
        // labels and leave others to fall back to the neutral text.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_DOWNPAYMENT", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_NETWINFROMEGM
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_NETWINFROMEGM", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_PENDINGCOLLECT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_PENDINGCOLLECT", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_TICKETSTOCOMPENSATE
    {
      get
      {
        // The key contains no spaces or separators beyond underscores, and it must appear in the
        // resource file exactly as written here.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_TICKETSTOCOMPENSATE", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_TOTALSETTLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_TOTALSETTLE", resourceCulture);
      }
    }

    public static string STR_UC_MEXICOROUTE_LBL_TRANSFERTOVENUE
    {
      get
      {
        // Like every property in this group, this reads the shared resourceCulture at call time
        // and not when the class is loaded.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_MEXICOROUTE_LBL_TRANSFERTOVENUE", resourceCulture);
      }
    }

    /* Player tracking resours strings */
    public static string STR_UC_PLAYER_TRACK_AC_CREDITS
    {
      get
      {
        // Player tracking texts start here and follow the same pattern: one exact key, the shared
        // culture, and whatever GetString returns.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_AC_CREDITS", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_AC_EXPIRED
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_AC_EXPIRED", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_AC_RESTAURANT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_AC_RESTAURANT", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS_01
    {
      get
      {
        // ADDRESS_01 and ADDRESS_01_ALT1 are distinct keys. Nothing in this getter falls back from
        // one to the other, so a caller choosing between them must make that choice itself.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS_01", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS_01_ALT1
    {
      get
      {
        // Worked case: if an entry for this ALT1 key exists only in the neutral set, every culture
        // without its own entry receives the neutral text, while ADDRESS_01 may still be
        // translated.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS_01_ALT1", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS_02
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS_02", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS_02_ALT1
    {
      get
      {
        // This lookup is independent of ADDRESS_02. A null here says nothing about whether the
        // base key exists.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS_02_ALT1", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS_03
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS_03", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ADDRESS_03_ALT1
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ADDRESS_03_ALT1", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_BAR
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_BAR", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_CITY
    {
      get
      {
        // CITY and CITY_ALT1 are looked up separately, just like the address pairs above.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_CITY", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_CITY_ALT1
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_CITY_ALT1", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_COMMENTS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_COMMENTS", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_CONTACT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_CONTACT", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_DAYS_REMAINING
    {
      get
      {
        // The getter returns only the label text. Values such as a count of days are not part of
        // this lookup.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_DAYS_REMAINING", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_DIRECT_POINTS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_DIRECT_POINTS", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_EXPIRATION
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_EXPIRATION", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_GENDER
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_GENDER", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_HOLDER_ID
    {
      get
      {
        // Every call passes the same key and culture, so under an unchanged culture repeated reads
        // return equal text.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_HOLDER_ID", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_NR_CREDIT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_NR_CREDIT", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_PHONE_01
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_PHONE_01", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_POINTS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_POINTS", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_TYPE
    {
      get
      {
        // Reading this property never alters resourceCulture or CurrentUICulture. The lookup only
        // reads shared state.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_TYPE", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ZIP
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ZIP", resourceCulture);
      }
    }

    public static string STR_UC_PLAYER_TRACK_ZIP_ALT1
    {
      get
      {
        // This is the last ALT1 variant in the group, and it is resolved independently of
        // STR_UC_PLAYER_TRACK_ZIP, like the others.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_PLAYER_TRACK_ZIP_ALT1", resourceCulture);
      }
    }

    // Kiosk resource strings

    public static string STR_UC_REDEMPTION_KIOSK_REFILL
    {
      get
      {
        // Kiosk texts use the same shared ResourceManager, so a deployment missing resources for a
        // culture affects these labels just as it affects all the others.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_REDEMPTION_KIOSK_REFILL", resourceCulture);
      }
    }

    public static string STR_UC_REDEMPTION_KIOSK_WITHDRAWAL
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_REDEMPTION_KIOSK_WITHDRAWAL", resourceCulture);
      }
    }

    // Terminal Fill resource strings

    public static string STR_UC_TERMINAL_FILL
    {
      get
      {
        // A single-key group still depends on the shared resourceCulture, and its text changes
        // along with every other property when that field changes.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TERMINAL_FILL", resourceCulture);
      }
    }

    // Terminal Read Meters resource strings

    public static string STR_UC_TERMINAL_READ_METERS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TERMINAL_READ_METERS", resourceCulture);
      }
    }

    // Tixket Generator resource strings
    public static string STR_UC_TICKET
    {
      get
      {
        // STR_UC_TICKET is a short key, but it matches only its exact entry. It is not a prefix
        // that could pick up STR_UC_TICKET_OFFLINE or other longer keys.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_CREATE_GB_CHIPS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_CREATE_GB_CHIPS", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_OFFLINE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_OFFLINE", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_OFFLINE_ALARM_01
    {
      get
      {
        // The ALARM keys are separate entries. Each numbered alarm resolves on its own, and this
        // file covers only the numbers written here.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_OFFLINE_ALARM_01", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_OFFLINE_ALARM_03
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_OFFLINE_ALARM_03", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_OFFLINE_ALARM_04
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_OFFLINE_ALARM_04", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_OFFLINE_NAME
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_OFFLINE_NAME", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_QUANTITY
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_QUANTITY", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_TERMINAL_BUTTON_SEARCH
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_TERMINAL_BUTTON_SEARCH", resourceCulture);
      }
    }

    public static string STR_UC_TICKET_TERMINAL_DATA_TIPO
    {
      get
      {
        // The key is used exactly as spelled, including TIPO, and must match the entry character
        // for character.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKET_TERMINAL_DATA_TIPO", resourceCulture);
      }
    }

    // Tickets Summary Resource strings

    public static string STR_UC_TICKETS_13
    {
      get
      {
        // The numeric suffix is part of this key's name. GetString gives it no special meaning.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKETS_13", resourceCulture);
      }
    }

    public static string STR_UC_TICKETS_CANCELED_OR_REDEEMED_AMOUNT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKETS_CANCELED_OR_REDEEMED_AMOUNT", resourceCulture);
      }
    }

    public static string STR_UC_TICKETS_CREATED_AMOUNT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKETS_CREATED_AMOUNT", resourceCulture);
      }
    }

    public static string STR_UC_TICKETS_REDEEMED_HANDPAY
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKETS_REDEEMED_HANDPAY", resourceCulture);
      }
    }

    public static string STR_UC_TICKETS_TITLE
    {
      get
      {
        // The title text is fetched on each read. A window that sets its title once does not
        // update if the culture changes later.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TICKETS_TITLE", resourceCulture);
      }
    }

    /* Ticket Tito Resource Strings */
    public static string STR_UC_TITO_TICKET_CASHIER_PAID_CASHABLE
    {
      get
      {
        // This TITO ticket group follows the same pattern: an exact key, the shared culture, and a
        // null result when no set on the fallback chain holds the entry.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PAID_CASHABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CASHIER_PAID_HANDPAY
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PAID_HANDPAY", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CASHIER_PAID_JACKPOT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PAID_JACKPOT", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CASHIER_PAID_PROMO_REDEEMABLE
    {
      get
      {
        // PAID and PRINTED variants of the same ticket kind are separate keys. A translation for
        // one does not supply the other.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PAID_PROMO_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CASHIER_PRINTED_CASHABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PRINTED_CASHABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CASHIER_PRINTED_PROMO_NOT_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PRINTED_PROMO_NOT_REDEEMABLE", resourceCulture);
      }
    }


    public static string STR_UC_TITO_TICKET_CASHIER_PRINTED_PROMO_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CASHIER_PRINTED_PROMO_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_COUNTR_PRINTED_CASHABLE
    {
      get
      {
        // The key keeps the spelling COUNTR as written. Matching a resource entry depends on that
        // exact text.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_COUNTR_PRINTED_CASHABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CREATE_PROMO
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CREATE_PROMO", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_CREATED_IN_ANOTHER_VENUE_NOT_ALLOWED_REDEEM
    {
      get
      {
        // This is one of the longest keys here, but GetString still treats it as a single lookup.
        // Its length has no effect beyond the exact comparison.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_CREATED_IN_ANOTHER_VENUE_NOT_ALLOWED_REDEEM", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_EXTERNAL_PROMO_NOT_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_EXTERNAL_PROMO_NOT_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_EXTERNAL_PROMO_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_EXTERNAL_PROMO_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_MACHINE_PLAYED_CASHABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PLAYED_CASHABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_MACHINE_PLAYED_PROMO_NOT_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PLAYED_PROMO_NOT_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_MACHINE_PLAYED_PROMO_REDEEMABLE
    {
      get
      {
        // Each ticket-type label is independent, so displaying several of them makes one GetString
        // call per label per read.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PLAYED_PROMO_REDEEMABLE", resourceCulture);
      }
    }


    public static string STR_UC_TITO_TICKET_MACHINE_PRINTED_CASHABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PRINTED_CASHABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_MACHINE_PRINTED_HANDPAY
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PRINTED_HANDPAY", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_MACHINE_PRINTED_JACKPOT
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PRINTED_JACKPOT", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_MACHINE_PRINTED_PROMO_NOT_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_MACHINE_PRINTED_PROMO_NOT_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UC_TITO_TICKET_REISSUE
    {
      get
      {
        // As the last ticket entry, this follows the same null and exception behaviour as every
        // other getter in the group.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_TITO_TICKET_REISSUE", resourceCulture);
      }
    }

    /* Voucher Resource Strings */
    public static string STR_UC_VOUCHER_CASH_DESK_CLOSE_ON_BANK
    {
      get
      {
        // The voucher text resolves through the same shared ResourceManager and resourceCulture as
        // all the other properties.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UC_VOUCHER_CASH_DESK_CLOSE_ON_BANK", resourceCulture);
      }
    }


    /* Strings on format => STR_X_Y_Z or STR_X_Y*/
    public static string STR_UNBLOCK_NO_C2GO
    {
      get
      {
        // This key is not under the STR_UC prefix, but it is looked up the same way. The prefix
        // carries no meaning for GetString.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNBLOCK_NO_C2GO", resourceCulture);
      }
    }

    //Resource management for UNDO msgs in format 'STR_UNDO_X' or 'STR_UNDO_X_Y' or 'STR_UNDO_X_Y_Z' 

    public static string STR_UNDO_CASH_ADVANCE
    {
      get
      {
        // Undo messages start here. Each one is a separate key whose text comes from the active
        // culture's resources, falling back to parent cultures.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_CASH_ADVANCE", resourceCulture);
      }
    }

    public static string STR_UNDO_CASH_ADVANCE_ERROR
    {
      get
      {
        // The ERROR variant is its own entry. A missing error text returns null and does not fall
        // back to STR_UNDO_CASH_ADVANCE.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_CASH_ADVANCE_ERROR", resourceCulture);
      }
    }

    public static string STR_UNDO_HANDPAY_WRONG_STATUS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_HANDPAY_WRONG_STATUS", resourceCulture);
      }
    }

    public static string STR_UNDO_HANDPAY_WRONG_STATUS_PARTIAL_TICKETS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_HANDPAY_WRONG_STATUS_PARTIAL_TICKETS", resourceCulture);
      }
    }


    public static string STR_UNDO_LAST_OPERATION
    {
      get
      {
        // STR_UNDO_LAST_OPERATION and its longer variants below are distinct keys. None is built
        // from or falls back to the shorter one.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_LAST_OPERATION", resourceCulture);
      }
    }

    public static string STR_UNDO_LAST_OPERATION_CASH_ADVANCE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_LAST_OPERATION_CASH_ADVANCE", resourceCulture);
      }
    }

    public static string STR_UNDO_LAST_OPERATION_PURCHASE_CHIPS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_LAST_OPERATION_PURCHASE_CHIPS", resourceCulture);
      }
    }

    public static string STR_UNDO_LAST_OPERATION_SALE_CHIPS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_LAST_OPERATION_SALE_CHIPS", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_CANCELED_PROMOTIONS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_CANCELED_PROMOTIONS", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_ERROR
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_ERROR", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_NO_NULLABLE_TICKET
    {
      get
      {
        // The key is used exactly as spelled, including NO_NULLABLE. A change on either side
        // breaks the match.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NO_NULLABLE_TICKET", resourceCulture);
      }
    }


    public static string STR_UNDO_OPERATION_NO_REVERSIBLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NO_REVERSIBLE", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_NOT_ENOUGH_CASH
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NOT_ENOUGH_CASH", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_NOT_ENOUGH_CHIPS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NOT_ENOUGH_CHIPS", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_NOT_ENOUGH_PROMO_NR_BALANCE
    {
      get
      {
        // NR and RE are spelled into these keys as they stand, making them two separate lookups
        // that resolve independently.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NOT_ENOUGH_PROMO_NR_BALANCE", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_NOT_ENOUGH_PROMO_RE_BALANCE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NOT_ENOUGH_PROMO_RE_BALANCE", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_NOT_ENOUGH_REDEEMABLE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_NOT_ENOUGH_REDEEMABLE", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_TICKET
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_TICKET", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_TICKET_CHIPS_DEALER_COPY_NOT_VALID
    {
      get
      {
        // The long key is matched exactly, and a mismatch returns null rather than raising an
        // error.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_TICKET_CHIPS_DEALER_COPY_NOT_VALID", resourceCulture);
      }
    }

    public static string STR_UNDO_OPERATION_TICKET_NOT_VALID
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OPERATION_TICKET_NOT_VALID", resourceCulture);
      }
    }


    public static string STR_UNDO_OTHERS_OPERATIONS_WITH_TICKET_PARTIAL_TICKETS
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_OTHERS_OPERATIONS_WITH_TICKET_PARTIAL_TICKETS", resourceCulture);
      }
    }

    public static string STR_UNDO_PURCHASE_CHIPS
    {
      get
      {
        // PURCHASE_CHIPS here and LAST_OPERATION_PURCHASE_CHIPS above are different keys. The same
        // words in two names do not share text.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_PURCHASE_CHIPS", resourceCulture);
      }
    }

    public static string STR_UNDO_PURCHASE_CHIPS_ERROR
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_PURCHASE_CHIPS_ERROR", resourceCulture);
      }
    }

    public static string STR_UNDO_RECHARGE
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_RECHARGE", resourceCulture);
      }
    }

    public static string STR_UNDO_RECHARGE_ERROR
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_RECHARGE_ERROR", resourceCulture);
      }
    }

    public static string STR_UNDO_SALE_CHIPS
    {
      get
      {
        // SALE_CHIPS and SALE_CHIPS_ERROR are looked up independently, like the other operation
        // and error pairs in this group.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_SALE_CHIPS", resourceCulture);
      }
    }

    public static string STR_UNDO_SALE_CHIPS_ERROR
    {
      get
      {
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDO_SALE_CHIPS_ERROR", resourceCulture);
      }
    }

    public static string STR_UNDONE
    {
      get
      {
        // STR_UNDONE differs from the STR_UNDO_ keys by its spelling alone. It is resolved as its
        // own exact entry.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_UNDONE", resourceCulture);
      }
    }

    /*
    End UNDO msg resources
    */

    /*
    Start User resources
    */

    public static string STR_USER_DISABLED
    {
      get
      {
        // The user-status text ends this group. Like every property here, it returns the value for
        // the shared culture, null for a missing key, or throws if no resource set can be found.
        return global::Bralavia.I18N.Base.Resource.ResourceManager.GetString("STR_USER_DISABLED", resourceCulture);
      }
    }

    /*
    End User resources
    */
  }
}
