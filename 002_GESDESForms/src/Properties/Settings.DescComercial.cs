namespace GESDES_Forms.Properties {
    // Opciones de la descripción comercial de la DUI que frmDUIDescComercial guarda y vuelve a leer.
    internal sealed partial class Settings {
        /// <summary>
        /// User-scoped: each Windows user keeps their own values, and they persist only after
        /// Settings.Save. Every option is text with an empty default, so one never saved reads as
        /// "", not null. Code reading numbers or flags from these has to handle "" before parsing.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DATOS_LINEA { get { return ((string)(this["DATOS_LINEA"])); } set { this["DATOS_LINEA"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AGREGAR_D1 { get { return ((string)(this["AGREGAR_D1"])); } set { this["AGREGAR_D1"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MIN_CHARS_X_LINEA_D1 { get { return ((string)(this["MIN_CHARS_X_LINEA_D1"])); } set { this["MIN_CHARS_X_LINEA_D1"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AYUDAS_FORMULACION_D1 { get { return ((string)(this["AYUDAS_FORMULACION_D1"])); } set { this["AYUDAS_FORMULACION_D1"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TERCERO_D1 { get { return ((string)(this["TERCERO_D1"])); } set { this["TERCERO_D1"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ITEM_D1 { get { return ((string)(this["ITEM_D1"])); } set { this["ITEM_D1"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string COMIENZO_D1 { get { return ((string)(this["COMIENZO_D1"])); } set { this["COMIENZO_D1"] = value; } }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ANEXAR_D1_ENC { get { return ((string)(this["ANEXAR_D1_ENC"])); } set { this["ANEXAR_D1_ENC"] = value; } }
    }
}
