namespace Bralavia.I18N.Base {
    public partial class Resource {
        
        /// <summary>
        ///   Busca una cadena traducida similar a Recogida por parte de Caja.
        /// </summary>
        public static string STR_VOUCHER_CASHIERS_TRANSFER_IN_COLLECTOR_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS_TRANSFER_IN_COLLECTOR_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencia de Caja Recibida.
        /// </summary>
        public static string STR_VOUCHER_CASHIERS_TRANSFER_IN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS_TRANSFER_IN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Retirada de importe recaudado por el cajón.
        /// </summary>
        public static string STR_VOUCHER_CASHIERS_TRANSFER_OUT_COLLECTOR_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS_TRANSFER_OUT_COLLECTOR_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencia de Caja Enviada.
        /// </summary>
        public static string STR_VOUCHER_CASHIERS_TRANSFER_OUT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASHIERS_TRANSFER_OUT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Intercambio de Fichas.
        /// </summary>
        public static string STR_VOUCHER_CASINO_CHIPS_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CASINO_CHIPS_EXCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Venta de Fichas.
        /// </summary>
        public static string STR_VOUCHER_CHIP_SALE_REGISTER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIP_SALE_REGISTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio Fichas - Entrada.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_CHANGE_ENTER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_CHANGE_ENTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio Fichas - Salida.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_CHANGE_OUTPUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_CHANGE_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio de Fichas.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_CHANGE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_CHANGE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Control de Stock.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_CONTROL_STOCK_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_CONTROL_STOCK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TOTAL FICHAS:.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_CONTROL_STOCK_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_CONTROL_STOCK_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Venta de fichas.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_SALE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_SALE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ficha.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_TABLE_CHIPS_DATA_CHIP_HEADER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_TABLE_CHIPS_DATA_CHIP_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cantidad.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_TABLE_CHIPS_DATA_QUANTITY_HEADER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_TABLE_CHIPS_DATA_QUANTITY_HEADER", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca una cadena traducida similar a Subtotal.
        /// </summary>
        public static string STR_VOUCHER_CHIPS_TABLE_CHIPS_DATA_TOTAL_HEADER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CHIPS_TABLE_CHIPS_DATA_TOTAL_HEADER", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca una cadena traducida similar a Acepto haber recibido los tiquets de premios que figuran en el detalle.
        /// </summary>
        public static string STR_VOUCHER_CLIENT_ACCEPT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CLIENT_ACCEPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Firma del jugador.
        /// </summary>
        public static string STR_VOUCHER_CLIENT_SIGN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CLIENT_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a #NAME#.
        /// </summary>
        public static string STR_VOUCHER_COLLECTED_MB {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COLLECTED_MB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a #NAME# #ACCEPTORID#.
        /// </summary>
        public static string STR_VOUCHER_COLLECTED_MB_ACCEPTOR {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COLLECTED_MB_ACCEPTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a RECOGIDA CAJÓN.
        /// </summary>
        public static string STR_VOUCHER_COLLECTOR_FILL_IN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COLLECTOR_FILL_IN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a RELLENO CAJÓN.
        /// </summary>
        public static string STR_VOUCHER_COLLECTOR_FILL_OUT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COLLECTOR_FILL_OUT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cajón a bóveda.
        /// </summary>
        public static string STR_VOUCHER_COLLECTOR_VAULT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COLLECTOR_VAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a COMISIÓN.
        /// </summary>
        public static string STR_VOUCHER_COMISSION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Regalo Cuantificado.
        /// </summary>
        public static string STR_VOUCHER_COMPLEMENTARY_PRIZE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COMPLEMENTARY_PRIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a REGALO CUANTIFICADO.
        /// </summary>
        public static string STR_VOUCHER_COMPLEMENTARY_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_COMPLEMENTARY_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Conceptos:.
        /// </summary>
        public static string STR_VOUCHER_CONCEPTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONCEPTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Conceptos Entradas:.
        /// </summary>
        public static string STR_VOUCHER_CONCEPTS_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONCEPTS_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Conceptos Salidas:.
        /// </summary>
        public static string STR_VOUCHER_CONCEPTS_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONCEPTS_OUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca una cadena traducida similar a ACUMULADO REAL.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_ACTUAL_ACCUMULATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_ACTUAL_ACCUMULATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Billetes.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_BILL_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_BILL_IN", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca una cadena traducida similar a Movimientos de Efectivo:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_CASH {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_CASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Caja:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_DAY_MOVEMENTS_PRESCRIPTION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_DAY_MOVEMENTS_PRESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca una cadena traducida similar a Variacion Premios Progresivos.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_DAY_PRESCRIPTION_VARIATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_DAY_PRESCRIPTION_VARIATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Máquinas.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_EGMS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_EGMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Próximo Beneficio estimado.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_ESTIMATED_PROFIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_ESTIMATED_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencias de Entrada Redimible:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_FUNDS_TRANSFER_IN_REDIMIBLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_FUNDS_TRANSFER_IN_REDIMIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencias de Salida Redimible:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_FUNDS_TRANSFER_OUT_REDIMIBLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_FUNDS_TRANSFER_OUT_REDIMIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Premios Pagados Por Operador.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HAND_PAY_AWARDS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HAND_PAY_AWARDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a es el efectivo en circulación segun cálculo.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HEADER_IN_CALCULATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HEADER_IN_CALCULATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a es la prevision / caja de los movimientos del dia.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HEADER_PRESCRIPTION_DAY_MOVEMENTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HEADER_PRESCRIPTION_DAY_MOVEMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a es la suma de ganancias y cálculo.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HEADER_WIN_CALC {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_HEADER_WIN_CALC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Movibanks.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_MOVIBANK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_MOVIBANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ACUMULADO ANTERIOR.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PREVIOUS_ACCUMULATED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PREVIOUS_ACCUMULATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Pagos Progresivos.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROGRESSIVE_AWARDS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROGRESSIVE_AWARDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Variacion Jackpot Progresivos.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROGRESSIVE_JACKPOT_VARIATION {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROGRESSIVE_JACKPOT_VARIATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencias de Entrada no Redimible/Promocional:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROMOTIONAL_CREDIT_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROMOTIONAL_CREDIT_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencias de Salida no Redimible/Promocional:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROMOTIONAL_CREDIT_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_PROMOTIONAL_CREDIT_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencias de Entrada Totales:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_CARD_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_CARD_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Transferencias de Salida Totales:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_CARD_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_CARD_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Total Entradas:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Total Salidas:.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_TOTAL_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Variación Winups.
        /// </summary>
        public static string STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_WINUP {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CONSOLIDATED_GENERAL_SALES_REPORT_WINUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Credito:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_CREDIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_CREDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Credito Disponible:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_CREDIT_AVAILABLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_CREDIT_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Limite de Credito:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_CREDIT_LIMIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_CREDIT_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Limite de Credito Total:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_CREDIT_LIMIT_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_CREDIT_LIMIT_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Credito Total:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_CREDIT_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_CREDIT_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a NUEVO CREDITO TOTAL:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_CREDIT_TOTAL_NEW {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_CREDIT_TOTAL_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Número de marcador:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_MARKER {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_MARKER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Devolución:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_PAYBACK {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_PAYBACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a DEVOLUCION DE MARCADOR.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_PAYBACK_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_PAYBACK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Línea de Crédito.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TTO:.
        /// </summary>
        public static string STR_VOUCHER_CREDIT_LINE_TTO {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CREDIT_LINE_TTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Adelanto por transferencia.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_BANKTRANSFER_CASH_ADVANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_BANKTRANSFER_CASH_ADVANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio a Transferencia.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_BANKTRANSFER_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_BANKTRANSFER_EXCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Adelanto por tarjeta.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_CARD_CASH_ADVANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_CARD_CASH_ADVANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio a Tarjeta.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_CARD_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_CARD_EXCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Adelanto por cheque.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_CHECK_CASH_ADVANCE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_CHECK_CASH_ADVANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cambio a Cheque.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_CHECK_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_CHECK_EXCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a CAMBIO DE DIVISAS.
        /// </summary>
        public static string STR_VOUCHER_CURRENCY_EXCHANGE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_CURRENCY_EXCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Depósito en Cuenta de Jugador.
        /// </summary>
        public static string STR_VOUCHER_DEPOSIT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_DEPOSIT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a ID MAQUINA.
        /// </summary>
        public static string STR_VOUCHER_EGM_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EGM_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Firma electrónica = .
        /// </summary>
        public static string STR_VOUCHER_ELECTRONIC_SIGNATURE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_ELECTRONIC_SIGNATURE", resourceCulture);
            }
        }

        /// <summary>
        ///   Busca una cadena traducida similar a Global: Incremento de pasivo por juego en casa.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_BUCKET_LIABILITIES_INCREASE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_BUCKET_LIABILITIES_INCREASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Puntos Intercambiados a Créditos.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_EXCHANGE_POINTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_EXCHANGE_POINTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Pasivo Total.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_LIABILITIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Incremento de Pasivo Total.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_LIABILITIES_INCREASE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_LIABILITIES_INCREASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Dotación de Créditos No Redimibles.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_NON_REDEEMABLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_NON_REDEEMABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: No Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_NR_CREDIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_NR_CREDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Variación Cubos No Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_NR_CREDIT_BUCKETS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_NR_CREDIT_BUCKETS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Pasivo No Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_NR_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_NR_LIABILITIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Total Incremento Pasivo No Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_NR_LIABILITIES_INCREASE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_NR_LIABILITIES_INCREASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Dotación de Créditos Redimibles.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_RE_CREDIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_RE_CREDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Variación Cubos Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_RE_CREDIT_BUCKETS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_RE_CREDIT_BUCKETS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Pasivo Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_RE_LIABILITY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_RE_LIABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Total Incremento Pasivo Redimible.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_RE_LIABILITY_INCREASE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_RE_LIABILITY_INCREASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Puntos Intercambiados a Reditems.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_REDEMPTION_POINTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_REDEMPTION_POINTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Pasivo Tickets.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_TITO_LIABILITIES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_TITO_LIABILITIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Global: Incremento de Pasivo Tickets.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_TITO_LIABILITIES_INCREASE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_TITO_LIABILITIES_INCREASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Resumen del total de cada caja del turno.
        /// </summary>
        public static string STR_VOUCHER_EMAIL_WORKING_DAY_SUMMARY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EMAIL_WORKING_DAY_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a PUNTOS USADOS....
        /// </summary>
        public static string STR_VOUCHER_EX_POINTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EX_POINTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Tasa de Cambio.
        /// </summary>
        public static string STR_VOUCHER_EXCHANGE_RATE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EXCHANGE_RATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Generado automáticamente al fin del turno. No requiere firma..
        /// </summary>
        public static string STR_VOUCHER_EXPIRATION_TEXT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_EXPIRATION_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a +.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_CHIPS_IN {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_CHIPS_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a -.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_CHIPS_OUT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_CHIPS_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fichas en Manos.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_CREDITS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_CREDITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Float Actual:.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_CURRENT_FLOAT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_CURRENT_FLOAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Denominación.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_DENOM {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_DENOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Fichas Repuestas (Monto).
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_FILLS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_FILLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Float Inicial:.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_INITIAL_FLOAT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_INITIAL_FLOAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cantidad.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_QTY {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Subtotal.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_SUBTOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_SUBTOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Subtotal .............:.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_SUBTOTAL_WITH_DOTS {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_SUBTOTAL_WITH_DOTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Reporte de FLOAT.
        /// </summary>
        public static string STR_VOUCHER_FLOAT_REPORT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FLOAT_REPORT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a FOLIO.
        /// </summary>
        public static string STR_VOUCHER_FOLIO_ID {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FOLIO_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a FOLIO REF..
        /// </summary>
        public static string STR_VOUCHER_FOLIO_ID_REF {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FOLIO_ID_REF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a dd/MM/yyyy HH:mm:ss.
        /// </summary>
        public static string STR_VOUCHER_FORMAT_DATETIME {
            get {
                return ResourceManager.GetString("STR_VOUCHER_FORMAT_DATETIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a EFECTIVO EN CAJÓN.
        /// </summary>
        public static string STR_VOUCHER_GAMING_HALL_COLLECT_EXPECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_HALL_COLLECT_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a EFECTIVO RECAUDADO DE MÁQUINAS.
        /// </summary>
        public static string STR_VOUCHER_GAMING_HALL_EGM_COLLECT_EXPECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_HALL_EGM_COLLECT_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a DEPÓSITO TOTAL.
        /// </summary>
        public static string STR_VOUCHER_GAMING_HALL_TOTAL_DEPOSIT {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_HALL_TOTAL_DEPOSIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TOTAL.
        /// </summary>
        public static string STR_VOUCHER_GAMING_HALL_TOTAL_EXPECTED {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_HALL_TOTAL_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a RECOGIDA MESA.
        /// </summary>
        public static string STR_VOUCHER_GAMING_TABLE_FILL_IN_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_TABLE_FILL_IN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a RELLENO MESA.
        /// </summary>
        public static string STR_VOUCHER_GAMING_TABLE_FILL_OUT_TITLE {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_TABLE_FILL_OUT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a MESAS.
        /// </summary>
        public static string STR_VOUCHER_GAMING_TABLES {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMING_TABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a TOTAL IMPUESTOS ....
        /// </summary>
        public static string STR_VOUCHER_GAMINGHALL_TAXES_TOTAL {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GAMINGHALL_TAXES_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a #ALIAS#.
        /// </summary>
        public static string STR_VOUCHER_GENERAL_NAME_MB {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GENERAL_NAME_MB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cancelación automática del regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_CANCELLATION_001 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_CANCELLATION_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cancelación manual del regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_CANCELLATION_002 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_CANCELLATION_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cancelación por usuario del regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_CANCELLATION_003 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_CANCELLATION_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Entrega automática del regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_DELIVERY_001 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_DELIVERY_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Entrega manual del regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_DELIVERY_002 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_DELIVERY_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Entrega al usuario del regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_DELIVERY_003 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_DELIVERY_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición automática de regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_001 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición automática de regalo (Sin créditos).
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_002 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición automática de regalo (No disponible).
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_003 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición manual de regalo.
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_004 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición manual de regalo (Sin créditos).
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_005 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición manual de regalo (No disponible).
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_006 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición de regalo por usuario.
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_007 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición de regalo por usuario (Sin crédito).
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_008 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Petición de regalo por usuario (No Disponible).
        /// </summary>
        public static string STR_VOUCHER_GIFT_REQUEST_009 {
            get {
                return ResourceManager.GetString("STR_VOUCHER_GIFT_REQUEST_009", resourceCulture);
            }
        }
    }
}
