namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to Machine Ticket.
        /// </summary>
        public static string STR_TITO_MACHINE_TICKET_VOID_TICKET {
            // Every getter in this class does a fresh lookup on each read and caches nothing here.
            // Text therefore follows whatever culture is in effect at the moment of the read.
            get {
                // The key literal must match the resource entry name character for character,
                // because ResourceManager looks entries up by exact name. Renaming this property
                // does not rename the entry, so keep the literal as it stands unless the resource
                // file changes with it.
                return ResourceManager.GetString("STR_TITO_MACHINE_TICKET_VOID_TICKET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Payment Handpay.
        /// </summary>
        public static string STR_TITO_TICKET_HANDPAY {
            get {
                // When resourceCulture is null, ResourceManager.GetString uses the current
                // thread's UI culture. If no satellite entry exists for that culture, it falls
                // back through parent cultures to the neutral resources.
                return ResourceManager.GetString("STR_TITO_TICKET_HANDPAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Cancel. Amount.
        /// </summary>
        public static string STR_TOTAL_CANCELATION_AMOUT {
            get {
                // GetString returns null rather than throwing when no culture in the fallback
                // chain holds the key. Callers that concatenate or measure this text should expect
                // null if the entry is ever removed.
                return ResourceManager.GetString("STR_TOTAL_CANCELATION_AMOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament.
        /// </summary>
        public static string STR_TOURNAMENT {
            get {
                // This key and STR_TOURNAMENTS carry the same neutral text. They are still
                // separate entries, so a translation may give them different wording, and callers
                // should not use one in place of the other.
                return ResourceManager.GetString("STR_TOURNAMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admission charge.
        /// </summary>
        public static string STR_TOURNAMENT_ADMISSION_CHARGE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ADMISSION_CHARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admission refund.
        /// </summary>
        public static string STR_TOURNAMENT_ADMISSION_REFUND {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ADMISSION_REFUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Torneo finalizado manualmente.
        /// </summary>
        public static string STR_TOURNAMENT_ALARM_DESC_MANUALLY_FINISHED {
            get {
                // This text and its neighbouring STARTED text are stored in the neutral resources
                // as shown in the summary. Any culture without its own entry will see that
                // wording, because the neutral resources are the last fallback.
                return ResourceManager.GetString("STR_TOURNAMENT_ALARM_DESC_MANUALLY_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Torneo Iniciado manualmente.
        /// </summary>
        public static string STR_TOURNAMENT_ALARM_DESC_MANUALLY_STARTED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ALARM_DESC_MANUALLY_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament Manually Finished.
        /// </summary>
        public static string STR_TOURNAMENT_ALARM_NAME_MANUALLY_FINISHED {
            get {
                // The NAME keys hold short titles and the DESC keys hold the longer descriptions
                // for the same event. Keep each pair in step when the wording changes.
                return ResourceManager.GetString("STR_TOURNAMENT_ALARM_NAME_MANUALLY_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament Manually Started.
        /// </summary>
        public static string STR_TOURNAMENT_ALARM_NAME_MANUALLY_STARTED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ALARM_NAME_MANUALLY_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enrolled.
        /// </summary>
        public static string STR_TOURNAMENT_ENROLLED_PLAYERS {
            get {
                // This key has the same neutral text as STR_TOURNAMENT_ENROLLMENT_STATUS_ENROLLED.
                // One is used as a column heading and the other as a status value, and
                // translations may need to differ between the two.
                return ResourceManager.GetString("STR_TOURNAMENT_ENROLLED_PLAYERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enrollment.
        /// </summary>
        public static string STR_TOURNAMENT_ENROLLMENT {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ENROLLMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enrolled.
        /// </summary>
        public static string STR_TOURNAMENT_ENROLLMENT_STATUS_ENROLLED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ENROLLMENT_STATUS_ENROLLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Enrolled.
        /// </summary>
        public static string STR_TOURNAMENT_ENROLLMENT_STATUS_NOT_ENROLLED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ENROLLMENT_STATUS_NOT_ENROLLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string STR_TOURNAMENT_ENROLLMENT_STATUS_UNKNOWN {
            get {
                // This is the status text shown when no other enrolment status applies. Keep an
                // entry for it in every culture so that the fallback status never displays as
                // null.
                return ResourceManager.GetString("STR_TOURNAMENT_ENROLLMENT_STATUS_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input timestamp can not be supported. The time range is in torneo configuration..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_ENROLL_DATE_NOT_IN_RANGE {
            get {
                // This neutral text is identical to the one for
                // STR_TOURNAMENT_ERROR_REBUY_DATE_NOT_IN_RANGE. The keys stay separate so that
                // enrolment and rebuy errors can be reworded independently.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_ENROLL_DATE_NOT_IN_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament is Finished, Ready, Waiting or Started cannot Enroll Player..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_ENROLL_IN_DISABLED_TOURNAMENT {
            get {
                // This shares its neutral text with
                // STR_TOURNAMENT_ERROR_REBUY_IN_DISABLED_TOURNAMENT, and that text speaks of
                // enrolling even under the rebuy key. Reword the two entries separately if they
                // need to differ.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_ENROLL_IN_DISABLED_TOURNAMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error inserting record in wcp_tournament_session..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_INSERTING_RECORD {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_INSERTING_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Operation not Found Operation Id is: {0}.
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_OPERATION_NOT_FOUND {
            get {
                // The text contains the placeholder {0}, so callers pass it to string.Format with
                // at least one argument. If a translation adds a placeholder that the caller never
                // supplies, string.Format throws a FormatException.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_OPERATION_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Operation not Found for Operation Id: {0} and Operation Code: {1}.
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_OPERATION_TO_UNDO_NOT_FOUND {
            get {
                // This text needs two format arguments: {0} for the operation id and {1} for the
                // operation code, in that order. Translations may reorder the placeholders but
                // must keep both indices.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_OPERATION_TO_UNDO_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player is already Enrolled or was Unenrolled (Repechage) and the tournament does not allow repechage..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_PLAYER_ALREADY_ENROLLED {
            get {
                // A single message covers two cases: the player is already enrolled, or the player
                // was unenrolled and the tournament does not allow repechage. The key alone does
                // not say which case applies.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_PLAYER_ALREADY_ENROLLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player Not Found..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_PLAYER_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_PLAYER_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account not Selected. Please select an Account..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_PLAYER_NOT_SELECTED {
            get {
                // The neutral text names an account while the key names a player. Keep the key
                // unchanged when rewording so that the lookup still resolves.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_PLAYER_NOT_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input timestamp can not be supported. The time range is in torneo configuration..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_REBUY_DATE_NOT_IN_RANGE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_REBUY_DATE_NOT_IN_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament is Finished, Ready, Waiting or Started cannot Enroll Player..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_REBUY_IN_DISABLED_TOURNAMENT {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_REBUY_IN_DISABLED_TOURNAMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebuy not allowed..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_REBUY_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_REBUY_NOT_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player has achieved the maximum number of allowed Rebuys..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_REBUY_PLAYER_EXCEDED_MAXIMUM_NUMBER {
            get {
                // The key literal must stay exactly as written. A corrected spelling here would no
                // longer find the resource entry, and the getter would return null.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_REBUY_PLAYER_EXCEDED_MAXIMUM_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player is not Enrolled..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_REBUY_PLAYER_IS_NOT_ENROLLED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_REBUY_PLAYER_IS_NOT_ENROLLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Torneo not Found..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_TOURNAMENT_NOT_FOUND {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_TOURNAMENT_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament not Selected. Please select a Tournament..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_TOURNAMENT_NOT_SELECTED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_TOURNAMENT_NOT_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error marking Player {0} to be unenrolled. Session Player ID is: {1} and Tournament ID is: {2}.
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_UNENROLLING_RECORD {
            get {
                // This text takes three format arguments: {0} is the player, {1} the session
                // player id, and {2} the tournament id. For example, string.Format(text, "Ann",
                // 15, 3) fills all three, while passing only two arguments throws a
                // FormatException.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_UNENROLLING_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Tournament Operations not supported in current version..
        /// </summary>
        public static string STR_TOURNAMENT_ERROR_UPDATE_NOT_SUPPORTED {
            get {
                // This is a plain message with no placeholders. Passing it through string.Format
                // is harmless unless a translation introduces braces, which would then need
                // escaping as {{ and }}.
                return ResourceManager.GetString("STR_TOURNAMENT_ERROR_UPDATE_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish Date.
        /// </summary>
        public static string STR_TOURNAMENT_EVENT_FINISH_DATE {
            get {
                // The event dates (start and finish) and the inscription dates are separate keys.
                // Labels for the two date ranges can therefore be translated apart.
                return ResourceManager.GetString("STR_TOURNAMENT_EVENT_FINISH_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Date.
        /// </summary>
        public static string STR_TOURNAMENT_EVENT_START_DATE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_EVENT_START_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscription Finish Date.
        /// </summary>
        public static string STR_TOURNAMENT_INSCRIPTION_FINISH_DATE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_INSCRIPTION_FINISH_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscription Start Date.
        /// </summary>
        public static string STR_TOURNAMENT_INSCRIPTION_START_DATE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_INSCRIPTION_START_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament List.
        /// </summary>
        public static string STR_TOURNAMENT_LIST {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Finish.
        /// </summary>
        public static string STR_TOURNAMENT_MANUAL_FINISH {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_MANUAL_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Start.
        /// </summary>
        public static string STR_TOURNAMENT_MANUAL_START {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_MANUAL_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enroll Player Succeed.
        /// </summary>
        public static string STR_TOURNAMENT_PLAYER_ENROLL_SUCCESS {
            get {
                // The success texts for enrol, rebuy and their undo operations are four distinct
                // keys. Each has its own entry and should be kept in every culture.
                return ResourceManager.GetString("STR_TOURNAMENT_PLAYER_ENROLL_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not be enrolled. Player is in Barred List.
        /// </summary>
        public static string STR_TOURNAMENT_PLAYER_IN_BARRED_LIST {
            get {
                // This is shown when enrolment is refused because the player is on the barred
                // list. It is a plain message with no format arguments.
                return ResourceManager.GetString("STR_TOURNAMENT_PLAYER_IN_BARRED_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebuy Player Succeed.
        /// </summary>
        public static string STR_TOURNAMENT_PLAYER_REBUY_SUCCESS {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PLAYER_REBUY_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Enroll Player Succeed.
        /// </summary>
        public static string STR_TOURNAMENT_PLAYER_UNDO_ENROLL_SUCCESS {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PLAYER_UNDO_ENROLL_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Rebuy Player Succeed.
        /// </summary>
        public static string STR_TOURNAMENT_PLAYER_UNDO_REBUY_SUCCESS {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PLAYER_UNDO_REBUY_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize List.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_LIST {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Payment.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Awarded.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_STATUS_AWARDED {
            get {
                // The prize status texts for Awarded, Cancelled, Expired, Not Awarded, Paid and
                // Unknown are separate keys. Each culture needs all six so that every status shows
                // a label instead of null.
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_STATUS_AWARDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Cancelled.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_STATUS_CANCELLED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_STATUS_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Expired.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_STATUS_EXPIRED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_STATUS_EXPIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Not Awarded.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_STATUS_NOT_AWARDED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_STATUS_NOT_AWARDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Paid.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_STATUS_PAID {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_STATUS_PAID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Unknown.
        /// </summary>
        public static string STR_TOURNAMENT_PRIZE_STATUS_UNKNOWN {
            get {
                // This is the label for a prize status that matches none of the others. Dropping
                // it from a culture falls back to the neutral text, not to null, as long as the
                // neutral entry remains.
                return ResourceManager.GetString("STR_TOURNAMENT_PRIZE_STATUS_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebuy Player.
        /// </summary>
        public static string STR_TOURNAMENT_REBUY_PLAYER {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_REBUY_PLAYER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} {1} is not a valid payment method for tournaments..
        /// </summary>
        public static string STR_TOURNAMENT_REGISTER_PLAYER_PAYMENT_INVALID_METHOD {
            get {
                // This text takes two format arguments, {0} and {1}, placed directly next to each
                // other before the rest of the sentence. A translation must keep both indices or
                // string.Format will throw.
                return ResourceManager.GetString("STR_TOURNAMENT_REGISTER_PLAYER_PAYMENT_INVALID_METHOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_FINISHED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscription.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_INSCRIPTION {
            get {
                // This key and STR_TOURNAMENT_STATUS_INSCRIPTION_FILTER_LABEL share the same
                // neutral text. The filter label is a separate key so a filter can use different
                // wording from the status value.
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_INSCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscription.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_INSCRIPTION_FILTER_LABEL {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_INSCRIPTION_FILTER_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_READY {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_READY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Tournament to show details..
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_SELECT_TO_SHOW {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_SELECT_TO_SHOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Started.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_STARTED {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Started.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_STARTED_FILTER_LABEL {
            get {
                // This is the filter-label twin of STR_TOURNAMENT_STATUS_STARTED. It has the same
                // neutral text, but its entry is independent.
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_STARTED_FILTER_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Started Inscription.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_STARTED_INSCRIPTION {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_STARTED_INSCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_UNKNOWN {
            get {
                // This status text is separate from STR_TOURNAMENT_ENROLLMENT_STATUS_UNKNOWN even
                // though both read Unknown in the neutral resources.
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting.
        /// </summary>
        public static string STR_TOURNAMENT_STATUS_WAITING {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_STATUS_WAITING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Amount.
        /// </summary>
        public static string STR_TOURNAMENT_TOTAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_TOTAL_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Prize.
        /// </summary>
        public static string STR_TOURNAMENT_TOTAL_PRIZE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_TOTAL_PRIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total to Undo Prize.
        /// </summary>
        public static string STR_TOURNAMENT_TOTAL_PRIZE_TO_UNDO {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_TOTAL_PRIZE_TO_UNDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Enroll.
        /// </summary>
        public static string STR_TOURNAMENT_UNDO_ENROLL_PLAYER {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_UNDO_ENROLL_PLAYER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Rebuy.
        /// </summary>
        public static string STR_TOURNAMENT_UNDO_REBUY_PLAYER {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_UNDO_REBUY_PLAYER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unenroll Player.
        /// </summary>
        public static string STR_TOURNAMENT_UNENROLL_PLAYER {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_UNENROLL_PLAYER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enroll Player.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_PLAYER_ENROLL_TITLE {
            get {
                // The VOUCHER_*_TITLE keys hold headings for vouchers. They overlap in text with
                // the action labels, but they are distinct entries, so changing an action label
                // does not change a voucher title.
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_PLAYER_ENROLL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebuy Player.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_PLAYER_REBUY_TITLE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_PLAYER_REBUY_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unenroll Player.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_PLAYER_UNENROLL_TITLE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_PLAYER_UNENROLL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prize Payment.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_PRIZE_PAYMENT_TITLE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_PRIZE_PAYMENT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Enroll Player.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_UNDO_PLAYER_ENROLL_TITLE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_UNDO_PLAYER_ENROLL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Rebuy.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_UNDO_PLAYER_REBUY_TITLE {
            get {
                // This voucher title has the same neutral text as
                // STR_TOURNAMENT_UNDO_REBUY_PLAYER. The two still resolve independently per
                // culture.
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_UNDO_PLAYER_REBUY_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Prize Payment.
        /// </summary>
        public static string STR_TOURNAMENT_VOUCHER_UNDO_PRIZE_PAYMENT_TITLE {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_VOUCHER_UNDO_PRIZE_PAYMENT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Winner Assignment.
        /// </summary>
        public static string STR_TOURNAMENT_WINNER_ASSIGNMENT {
            get {
                return ResourceManager.GetString("STR_TOURNAMENT_WINNER_ASSIGNMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tournament.
        /// </summary>
        public static string STR_TOURNAMENTS {
            get {
                return ResourceManager.GetString("STR_TOURNAMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charges.
        /// </summary>
        public static string STR_TPV_CHARGES_BOX {
            get {
                // STR_TPV_CHARGES_BOX and STR_TPV_CHARGES_BUTTON share their neutral text. Each
                // key resolves independently, so a box caption and a button caption can be
                // translated differently.
                return ResourceManager.GetString("STR_TPV_CHARGES_BOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charges.
        /// </summary>
        public static string STR_TPV_CHARGES_BUTTON {
            get {
                return ResourceManager.GetString("STR_TPV_CHARGES_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relative.
        /// </summary>
        public static string STR_TPV_CREDIT_RD_TITLE {
            get {
                return ResourceManager.GetString("STR_TPV_CREDIT_RD_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source account has promotional balance.
        /// </summary>
        public static string STR_TRANSFER_CREDIT_SOURCE_ACCOUNT_HAVE_PROMO {
            get {
                // This is message text for a credit transfer whose source account holds a
                // promotional balance. It has no placeholders.
                return ResourceManager.GetString("STR_TRANSFER_CREDIT_SOURCE_ACCOUNT_HAVE_PROMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer receive from.
        /// </summary>
        public static string STR_TRANSFER_RECEIVE_CONCEPT {
            get {
                // The receive and send concept texts end without the counterpart's name, so
                // callers append it themselves. Translations should keep a word order that still
                // reads correctly with text added at the end.
                return ResourceManager.GetString("STR_TRANSFER_RECEIVE_CONCEPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer for player.
        /// </summary>
        public static string STR_TRANSFER_SEND_CONCEPT {
            get {
                return ResourceManager.GetString("STR_TRANSFER_SEND_CONCEPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank Transfer.
        /// </summary>
        public static string STR_UC_BANK_BANKTRANSFER_RECHARGE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_BANKTRANSFER_RECHARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recharges of games table.
        /// </summary>
        public static string STR_UC_BANK_BTN_GAMING_TABLE_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_BTN_GAMING_TABLE_DEPOSIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Win / Loss of games table.
        /// </summary>
        public static string STR_UC_BANK_BTN_GAMING_TABLE_WINLOSS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_BTN_GAMING_TABLE_WINLOSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Redeemable points expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_CANCEL_POINTS_DRAWING_NON_REDEEMABLE {
            get {
                // The CANCEL_POINTS_DRAWING_REDEEMABLE and POINTS_DRAWING_REDEEMABLE keys share
                // their neutral text. They are still separate entries.
                return ResourceManager.GetString("STR_UC_BANK_CANCEL_POINTS_DRAWING_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redeemable points expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_CANCEL_POINTS_DRAWING_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CANCEL_POINTS_DRAWING_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Redeemable promotional expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_CANCEL_PROMOTION_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CANCEL_PROMOTION_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redeemable promotional expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_CANCEL_PROMOTION_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CANCEL_PROMOTION_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checks.
        /// </summary>
        public static string STR_UC_BANK_CHECK_PAYMENTS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CHECK_PAYMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check.
        /// </summary>
        public static string STR_UC_BANK_CHECK_RECHARGE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CHECK_RECHARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale of chips by prize.
        /// </summary>
        public static string STR_UC_BANK_CHIPS_PURCHASE_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CHIPS_PURCHASE_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bill acceptors.
        /// </summary>
        public static string STR_UC_BANK_COLLECTED_ACCEPTORS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_COLLECTED_ACCEPTORS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commission.
        /// </summary>
        public static string STR_UC_BANK_COMMISSION {
            get {
                return ResourceManager.GetString("STR_UC_BANK_COMMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Credit Card.
        /// </summary>
        public static string STR_UC_BANK_CREDIT_CARD_PAYMENT {
            get {
                // The neutral text begins with a space. Callers that concatenate it rely on that
                // leading space, and trimming the entry would change the spacing of the output.
                return ResourceManager.GetString("STR_UC_BANK_CREDIT_CARD_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Currency Exchange.
        /// </summary>
        public static string STR_UC_BANK_CURRENCY_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CURRENCY_EXCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Amount.
        /// </summary>
        public static string STR_UC_BANK_CURRENT_AMOUNT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_CURRENT_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expiration.
        /// </summary>
        public static string STR_UC_BANK_EXPIRATION {
            get {
                return ResourceManager.GetString("STR_UC_BANK_EXPIRATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired non-redeemable recharge.
        /// </summary>
        public static string STR_UC_BANK_EXPIRED_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_EXPIRED_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redeemable recharge expired refund.
        /// </summary>
        public static string STR_UC_BANK_EXPIRED_REDEEMABLE_REFUND {
            get {
                return ResourceManager.GetString("STR_UC_BANK_EXPIRED_REDEEMABLE_REFUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired the recharge of winnings.
        /// </summary>
        public static string STR_UC_BANK_EXPIRED_REDEEMABLE_WINNINGS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_EXPIRED_REDEEMABLE_WINNINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expiration recharge of winnings SAT.
        /// </summary>
        public static string STR_UC_BANK_EXPIRED_REDEEMABLE_WINNINGS_SAT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_EXPIRED_REDEEMABLE_WINNINGS_SAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final.
        /// </summary>
        public static string STR_UC_BANK_FINAL {
            get {
                return ResourceManager.GetString("STR_UC_BANK_FINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Payment Cancellations.
        /// </summary>
        public static string STR_UC_BANK_HANDPAY_CENCELLATIONS {
            get {
                // The key literal must stay exactly as written to match the resource entry,
                // whatever its spelling.
                return ResourceManager.GetString("STR_UC_BANK_HANDPAY_CENCELLATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Payment.
        /// </summary>
        public static string STR_UC_BANK_HANDPAYS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_HANDPAYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Payment.
        /// </summary>
        public static string STR_UC_BANK_HANDPAYS_PRIZE_PAYMENT {
            get {
                // STR_UC_BANK_HANDPAYS, STR_UC_BANK_HANDPAYS_PRIZE_PAYMENT and
                // STR_UC_BANK_PRIZE_PAYMENT all read Manual Payment in the neutral resources. Each
                // is looked up by its own key.
                return ResourceManager.GetString("STR_UC_BANK_HANDPAYS_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Increment.
        /// </summary>
        public static string STR_UC_BANK_INCREMENT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_INCREMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial.
        /// </summary>
        public static string STR_UC_BANK_INITIAL {
            get {
                // STR_UC_BANK_INITIAL and STR_UC_BANK_INITIAL_AMOUNT are separate keys for a short
                // and a long label. Use the one that fits the layout.
                return ResourceManager.GetString("STR_UC_BANK_INITIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial amount.
        /// </summary>
        public static string STR_UC_BANK_INITIAL_AMOUNT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_INITIAL_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liabilities.
        /// </summary>
        public static string STR_UC_BANK_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_UC_BANK_LIABILITIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amounts.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_AMOUNTS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_AMOUNTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash in.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_IN {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chips sale.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_IN_CHIPS {
            get {
                // The CASH_IN_CHIPS and CHIPS_CASH_IN keys are different entries with different
                // neutral texts. Swapping the word order in a key name points to the other label.
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_IN_CHIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash out.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_OUT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase of chips.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_OUT_CHIPS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_CASH_OUT_CHIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash Desk chip sales.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_CHIPS_CASH_IN {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_CHIPS_CASH_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase chips in Cash Desk.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_CHIPS_CASH_OUT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_CHIPS_CASH_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account deposits.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_DEPOSIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile Bank.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_MOBILE_BANK {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_MOBILE_BANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numbers.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_NUMBERS {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_NUMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movements.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_TITLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_TOTAL {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account withdrawals.
        /// </summary>
        public static string STR_UC_BANK_MOVEMENTS_SUMMARY_WITHDRAW {
            get {
                return ResourceManager.GetString("STR_UC_BANK_MOVEMENTS_SUMMARY_WITHDRAW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-redeemable to redeemable.
        /// </summary>
        public static string STR_UC_BANK_NRE_TO_RE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_NRE_TO_RE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string STR_UC_BANK_OTHER {
            get {
                return ResourceManager.GetString("STR_UC_BANK_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        public static string STR_UC_BANK_PENDING_AMOUNT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_PENDING_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non redeemable points automatic cancellation.
        /// </summary>
        public static string STR_UC_BANK_POINTS_DRAWING_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_POINTS_DRAWING_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redeemable points expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_POINTS_DRAWING_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_POINTS_DRAWING_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Payment.
        /// </summary>
        public static string STR_UC_BANK_PRIZE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_UC_BANK_PRIZE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price.
        /// </summary>
        public static string STR_UC_BANK_PRIZES {
            get {
                // This is a separate key from STR_UC_BANK_PRIZES_SUMMARY. Its neutral text reads
                // Price, not Prizes, and the two resolve independently.
                return ResourceManager.GetString("STR_UC_BANK_PRIZES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prizes.
        /// </summary>
        public static string STR_UC_BANK_PRIZES_SUMMARY {
            get {
                return ResourceManager.GetString("STR_UC_BANK_PRIZES_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Promoción NR.
        /// </summary>
        public static string STR_UC_BANK_PROMO_NR {
            get {
                // This text is stored in the neutral resources as shown in the summary. Cultures
                // without their own entry will display that same wording.
                return ResourceManager.GetString("STR_UC_BANK_PROMO_NR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Promoción RE.
        /// </summary>
        public static string STR_UC_BANK_PROMO_RE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_PROMO_RE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Redeemable promotional expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_PROMOTION_NON_REDEEMABLE {
            get {
                // STR_UC_BANK_PROMOTION_NON_REDEEMABLE and
                // STR_UC_BANK_CANCEL_PROMOTION_NON_REDEEMABLE share their neutral text but are
                // looked up separately.
                return ResourceManager.GetString("STR_UC_BANK_PROMOTION_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redeemable promotional expired cancellation.
        /// </summary>
        public static string STR_UC_BANK_PROMOTION_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_UC_BANK_PROMOTION_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redeemable recharge.
        /// </summary>
        public static string STR_UC_BANK_REDEEMABLE_CASH_IN {
            get {
                return ResourceManager.GetString("STR_UC_BANK_REDEEMABLE_CASH_IN", resourceCulture);
            }
        }
    }
}
