namespace Bralavia.I18N.Base {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resource {
        
        /// <summary>
        ///   Looks up a localized string similar to ONU.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_REASON_ONU {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_REASON_ONU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OTROS.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_REASON_OTHER {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_REASON_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SCJ.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_REASON_SCJ {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_REASON_SCJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error en el servicio.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_REASON_SERVICE_ERROR {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_REASON_SERVICE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UE.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_REASON_UE {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_REASON_UE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DUDOSO.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_REASON_UNKNOWN {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_REASON_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista Local.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_SOURCE_EXTERNAL_FILE {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_SOURCE_EXTERNAL_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servicio remoto.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_SOURCE_EXTERNAL_WS {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_SOURCE_EXTERNAL_WS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista Nacional.
        /// </summary>
        public static string STR_ENUM_BLACKLIST_SOURCE_LOCAL {
            get {
                return ResourceManager.GetString("STR_ENUM_BLACKLIST_SOURCE_LOCAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloqueado.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_BLOCKED {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_BLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloquedo (1). [Limpieza Obligatoria].
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_BLOCKED_L1 {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_BLOCKED_L1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloquedo (2). [Distancia Social y Limpieza].
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_BLOCKED_L2 {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_BLOCKED_L2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloqueado (3). [Distancia Social y Limpieza con Débil Magnético].
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_BLOCKED_L3 {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_BLOCKED_L3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Libre.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_FREE {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_FREE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jugando.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_PLAYING {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_PLAYING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalado-Reservado.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_PLAYING_RESERVED {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_PLAYING_RESERVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalado-Reservado a otro usuario.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_PLAYING_RESERVED_SOMEONEELSE {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_PLAYING_RESERVED_SOMEONEELSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloqueado [Limpieza Pendiente].
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_PLAYSAFE_CLEANPENDING {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_PLAYSAFE_CLEANPENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Libre.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_PLAYSAFE_FREE {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_PLAYSAFE_FREE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloquedo [Distancia Social y Limpieza].
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_PLAYSAFE_SOCIALDISTANCE {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_PLAYSAFE_SOCIALDISTANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reservado.
        /// </summary>
        public static string STR_ENUM_PLAY_SAFE_STATUS_RESERVED {
            get {
                return ResourceManager.GetString("STR_ENUM_PLAY_SAFE_STATUS_RESERVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelada por el jugador.
        /// </summary>
        public static string STR_ENUM_RESERVE_STATUS_CANCELED_FROM_PLAYER {
            get {
                return ResourceManager.GetString("STR_ENUM_RESERVE_STATUS_CANCELED_FROM_PLAYER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liberada por el sistema.
        /// </summary>
        public static string STR_ENUM_RESERVE_STATUS_CANCELED_FROM_SYSTEM {
            get {
                return ResourceManager.GetString("STR_ENUM_RESERVE_STATUS_CANCELED_FROM_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelada desde Gui por usuario.
        /// </summary>
        public static string STR_ENUM_RESERVE_STATUS_CANELED_FROM_GUI_USER {
            get {
                return ResourceManager.GetString("STR_ENUM_RESERVE_STATUS_CANELED_FROM_GUI_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completada.
        /// </summary>
        public static string STR_ENUM_RESERVE_STATUS_COMPLETED {
            get {
                return ResourceManager.GetString("STR_ENUM_RESERVE_STATUS_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caducada.
        /// </summary>
        public static string STR_ENUM_RESERVE_STATUS_LAPSED {
            get {
                return ResourceManager.GetString("STR_ENUM_RESERVE_STATUS_LAPSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reservada.
        /// </summary>
        public static string STR_ENUM_RESERVE_STATUS_RESERVED {
            get {
                return ResourceManager.GetString("STR_ENUM_RESERVE_STATUS_RESERVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error cancelando el cobro.
        /// </summary>
        public static string STR_ERROR_CANCELLING_COLLECT {
            get {
                return ResourceManager.GetString("STR_ERROR_CANCELLING_COLLECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al reemplazar el stacker.
        /// </summary>
        public static string STR_ERROR_CHANGE_STACKER {
            get {
                return ResourceManager.GetString("STR_ERROR_CHANGE_STACKER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al vaciar el buzón.
        /// </summary>
        public static string STR_ERROR_EMPTY_DROPBOX {
            get {
                return ResourceManager.GetString("STR_ERROR_EMPTY_DROPBOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error en servicio de proveedor externo.
        /// </summary>
        public static string STR_ERROR_GENERIC_SERVICE_EXTERNAL_PROVIDER {
            get {
                return ResourceManager.GetString("STR_ERROR_GENERIC_SERVICE_EXTERNAL_PROVIDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error de conexion con el servidor de Bralavia.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_CONNECTION_ERROR {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_CONNECTION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La operación de validación existe y está incompleta.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_EXISTS_INCOMPLETE {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_EXISTS_INCOMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al obtener girar una autorización previa a la operación.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_GET_AUTHORIZATION_ERROR {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_GET_AUTHORIZATION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La operación de validación no existe.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_NOT_EXISTS {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_NOT_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La operación NO fue ejecutada ya que no fue verificada por el servidor central de Bralavia.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_NOT_PERFORMED {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_NOT_PERFORMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por defecto.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_DEFAULT {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pago.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_TYPE_PAYMENT {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_TYPE_PAYMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venta.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_TYPE_SALE {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_TYPE_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconocida.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_TYPE_UNKNOWN {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_OPERATION_TYPE_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error al registrar la operación. Contacte con el soporte de Bralavia para verificar el error.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_REGISTER_TRANSACTION_ERROR {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_REGISTER_TRANSACTION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bralavia - Estado de Operación.
        /// </summary>
        public static string STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_TITLE {
            get {
                return ResourceManager.GetString("STR_EXTERNAL_PAYMENT_AND_SALE_VALIDATION_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SALDO FINAL.
        /// </summary>
        public static string STR_FINAL_BALANCE {
            get {
                return ResourceManager.GetString("STR_FINAL_BALANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Es necesario que en uno de los domicilios haya al menos un dato del siguiente campo: Empresa, Domicilio Fiscal, Colonia o C.P.
        /// </summary>
        public static string STR_FISCAL_ADDRESS_REQUIRED {
            get {
                return ResourceManager.GetString("STR_FISCAL_ADDRESS_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RESULTADO PROVEEDOR.
        /// </summary>
        public static string STR_FLASH_PROVIDERS_RESULT {
            get {
                return ResourceManager.GetString("STR_FLASH_PROVIDERS_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CARD CHECK.
        /// </summary>
        public static string STR_FLASH_REPORT_CARD_CHECK_CARD {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CARD_CHECK_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEPÓSITO ESPERADO CAJA.
        /// </summary>
        public static string STR_FLASH_REPORT_CASH_DESK_DEPOSIT_EXPECTED {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CASH_DESK_DEPOSIT_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RETIRO ESPERADO CAJA.
        /// </summary>
        public static string STR_FLASH_REPORT_CASH_DESK_WITHDRAWAL_EXPECTED {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CASH_DESK_WITHDRAWAL_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MOVIMIENTOS DE CAJA.
        /// </summary>
        public static string STR_FLASH_REPORT_CASH_MOVEMENT {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CASH_MOVEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NETO POR CAJA.
        /// </summary>
        public static string STR_FLASH_REPORT_CASH_NET_PROFIT {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CASH_NET_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PREMIO CAJA.
        /// </summary>
        public static string STR_FLASH_REPORT_CASH_PROFIT {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CASH_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CONVERSIÓN DE CAJA.
        /// </summary>
        public static string STR_FLASH_REPORT_CASH_RECONVERSION {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CASH_RECONVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REDONDEO POR FICHAS.
        /// </summary>
        public static string STR_FLASH_REPORT_CHIPS_ROUNDING {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CHIPS_ROUNDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CONEXIÓN.
        /// </summary>
        public static string STR_FLASH_REPORT_CONNECTED {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_CONNECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEPÓSITO ESPERADO POR CAJERO.
        /// </summary>
        public static string STR_FLASH_REPORT_DEPOSIT_EXPETED_CASHIER {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_DEPOSIT_EXPETED_CASHIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIFERENCIA.
        /// </summary>
        public static string STR_FLASH_REPORT_DIFFERENCE {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_DIFFERENCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HOLD TEÓRICO.
        /// </summary>
        public static string STR_FLASH_REPORT_HOLD {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_HOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAMBIO PASIVO.
        /// </summary>
        public static string STR_FLASH_REPORT_LIABILITIES_CHANGE {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_LIABILITIES_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PASIVO FINAL.
        /// </summary>
        public static string STR_FLASH_REPORT_LIABILITIES_FINAL {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_LIABILITIES_FINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PASIVO MESAS JUEGO.
        /// </summary>
        public static string STR_FLASH_REPORT_LIABILITIES_GAMING_TABLES {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_LIABILITIES_GAMING_TABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PASIVO INICIAL.
        /// </summary>
        public static string STR_FLASH_REPORT_LIABILITIES_INITIAL {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_LIABILITIES_INITIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NETO SI APUESTAS.
        /// </summary>
        public static string STR_FLASH_REPORT_NET_PROFIT {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_NET_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PALY POR RECAUDACIÓN.
        /// </summary>
        public static string STR_FLASH_REPORT_PLAYED {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_PLAYED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROMOS NR CANCELADAS.
        /// </summary>
        public static string STR_FLASH_REPORT_PROMO_CANCELLED_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_PROMO_CANCELLED_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROMOS NR EXPIRADAS.
        /// </summary>
        public static string STR_FLASH_REPORT_PROMO_EXPIRED_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_PROMO_EXPIRED_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROMOS NR TOTAL.
        /// </summary>
        public static string STR_FLASH_REPORT_PROMO_NON_REDEEMABLE_TOTAL {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_PROMO_NON_REDEEMABLE_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL PROVEEDORES.
        /// </summary>
        public static string STR_FLASH_REPORT_PROVIDERS_TOTAL {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_PROVIDERS_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importe {0}({1})
        ///:.
        /// </summary>
        public static string STR_FLASH_REPORT_TAX_NAME {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_TAX_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL ENTRADAS.
        /// </summary>
        public static string STR_FLASH_REPORT_TOTAL_INPUTS {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_TOTAL_INPUTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL PAGOS NETO.
        /// </summary>
        public static string STR_FLASH_REPORT_TOTAL_NET_PAYMENTS {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_TOTAL_NET_PAYMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL VENTAS NETO.
        /// </summary>
        public static string STR_FLASH_REPORT_TOTAL_NET_SALES {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_TOTAL_NET_SALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL SALIDAS.
        /// </summary>
        public static string STR_FLASH_REPORT_TOTAL_OUTPUTS {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_TOTAL_OUTPUTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOTAL PROMO.
        /// </summary>
        public static string STR_FLASH_REPORT_TOTAL_PROMO {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_TOTAL_PROMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RETIROS ESPERADOS POR CAJERO.
        /// </summary>
        public static string STR_FLASH_REPORT_WITHDRAWS_EXPECTED_CASHIER {
            get {
                return ResourceManager.GetString("STR_FLASH_REPORT_WITHDRAWS_EXPECTED_CASHIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha:.
        /// </summary>
        public static string STR_FORMAT_CurrentDate {
            get {
                return ResourceManager.GetString("STR_FORMAT_CurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora:.
        /// </summary>
        public static string STR_FORMAT_CurrentTime {
            get {
                return ResourceManager.GetString("STR_FORMAT_CurrentTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelar.
        /// </summary>
        public static string STR_FORMAT_GENERAL_BUTTONS_CANCEL {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_BUTTONS_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string STR_FORMAT_GENERAL_BUTTONS_NO {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_BUTTONS_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anterior.
        /// </summary>
        public static string STR_FORMAT_GENERAL_BUTTONS_PREVIOUS {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_BUTTONS_PREVIOUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seleccionar.
        /// </summary>
        public static string STR_FORMAT_GENERAL_BUTTONS_SELECT {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_BUTTONS_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foto.
        /// </summary>
        public static string STR_FORMAT_GENERAL_BUTTONS_TAKE_PHOTO {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_BUTTONS_TAKE_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sí.
        /// </summary>
        public static string STR_FORMAT_GENERAL_BUTTONS_YES {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_BUTTONS_YES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to min.
        /// </summary>
        public static string STR_FORMAT_GENERAL_MIN {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuenta.
        /// </summary>
        public static string STR_FORMAT_GENERAL_NAME_ACCOUNT {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_NAME_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarjeta.
        /// </summary>
        public static string STR_FORMAT_GENERAL_NAME_CARD {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_NAME_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member.
        /// </summary>
        public static string STR_FORMAT_GENERAL_NAME_MB {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_NAME_MB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player Tracking.
        /// </summary>
        public static string STR_FORMAT_GENERAL_NAME_PLAYER_TRACKING {
            get {
                return ResourceManager.GetString("STR_FORMAT_GENERAL_NAME_PLAYER_TRACKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se produjo un error al obtener las estadísticas.
        /// </summary>
        public static string STR_FRM_ACCOUNT_GET_STATS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_GET_STATS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Externo.
        /// </summary>
        public static string STR_FRM_ACCOUNT_MOVEMENTS_TERMINAL_NAME_EXTERNAL {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_MOVEMENTS_TERMINAL_NAME_EXTERNAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ya ha llegado al máximo.
        /// </summary>
        public static string STR_FRM_ACCOUNT_NEXT_LEVEL_ALREADY_REACHED {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_NEXT_LEVEL_ALREADY_REACHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to para subir de nivel en el programa de lealtad.
        /// </summary>
        public static string STR_FRM_ACCOUNT_NEXT_LEVEL_POINTS_LEFT {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_NEXT_LEVEL_POINTS_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Despues de operar se podrá consultar tus nuevos datos..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_009 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta tarjeta ha sido marcada como extraviada.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_010 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de operación.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_011 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nuevo Nivel.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_012 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio Sesión:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_013 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Último Acceso.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_015 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PUNTOS RESERV.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_016 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Última Desconexión.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_017 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Canje.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_018 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Terminal.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_019 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se pudieron cargar los datos.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_020 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se ha superado el umbral de puntos reservados..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_021 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PUNTOS AUT. FUT.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_022 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha desconocida.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_023 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cumpleaños.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_027 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No fue posible realizar la operación de canje de puntos debido a que la {0} del programa solicitado no soporta esta operación..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_030 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No ha sido posible procesar la operación. Posibles causas: {0}.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_031 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La cantidad de puntos no coincide con la requerida. La nueva cantidad es {0}
        ///¿Desea actualizar la cantidad utilizada?
        ///
        ///Actualizado el {1}
        ///Desde {2} ({3}).
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_032 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La oferta es incorrecta.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_033 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se ha podido refrescar la caducidad..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_036 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La fecha de caducidad es infinita..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_037 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La fecha de caducidad ha sido refrescada..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_038 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obtener estadísticas, dar de alta nueva cuenta, enviar mensaje por eMail y solicitar acceso del titular..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_039 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta funcionalidad se ha movido a la nueva opción de menú &apos;ESTADÍSTICAS Y DATOS DEL TITULAR&apos;..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_040 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ir al nuevo lugar.
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_041 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lo sentimos, no es posible realizar el canje de puntos en este momento..
        /// </summary>
        public static string STR_FRM_ACCOUNT_POINTS_REDEEM_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_POINTS_REDEEM_NOT_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BLOQUEADA PARA ANÓNIMO.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_ACCOUNT_MODE_ANONYMOUS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_ACCOUNT_MODE_ANONYMOUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¿Desea agregar la validación o modificar la misma?.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_ADDRESS_VALIDATION {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_ADDRESS_VALIDATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to País de Nacimiento:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_BIRTH_COUNTRY {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_BIRTH_COUNTRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Nacimiento:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_BIRTH_DATE {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_BIRTH_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ambos lados: %1.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_BOTH_SIDES_LEFT {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_BOTH_SIDES_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESTADÍSTICAS.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_BTN_STATS_SEARCH {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_BTN_STATS_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to meses.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_CMB_CUSTOM_PERIOD_MONTHS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_CMB_CUSTOM_PERIOD_MONTHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Los datos de la contraseña y la confirmación no coinciden.
        ///Por favor, reintroduzca datos.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_CONFIRMATION_PASSWORD_DIFFERS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_CONFIRMATION_PASSWORD_DIFFERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Los datos del PIN y la confirmación no coinciden.
        ///Por favor, reintroduzca datos..
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_CONFIRMATION_PIN_DIFFERS {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_CONFIRMATION_PIN_DIFFERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to País:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_COUNTRY_ALT1 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_COUNTRY_ALT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESCANEAR.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_DOC_NOT_SCANNED {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_DOC_NOT_SCANNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se produjo un error al actualizar la confirmación del PIN y el PIN..
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_ERROR_UPDATING_PIN {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_ERROR_UPDATING_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Ext:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_EXT_NUM {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_EXT_NUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_EXT_NUM_ALT1 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_EXT_NUM_ALT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ciudad:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_FED_ENTITY {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_FED_ENTITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entidad Federativa:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_FED_ENTITY_ALT1 {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_FED_ENTITY_ALT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Periodo:.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_LBL_CUSTOM_PERIOD {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_LBL_CUSTOM_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El campo Correo Electrónico debe contener un valor correcto. Por favor reingrese datos..
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_MAIL_ADDRESS_ERROR {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MAIL_ADDRESS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MANUAL.
        /// </summary>
        public static string STR_FRM_ACCOUNT_USER_EDIT_MANUAL_ENTRY {
            get {
                return ResourceManager.GetString("STR_FRM_ACCOUNT_USER_EDIT_MANUAL_ENTRY", resourceCulture);
            }
        }
    }
}
